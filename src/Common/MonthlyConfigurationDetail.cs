/*
 * Holds one day of the month, which reads 0 rather than First until it is set.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public class MonthlyConfigurationDetail
{
    public DaysOfMonthEnum DayOfMonth { get; set; }
}
