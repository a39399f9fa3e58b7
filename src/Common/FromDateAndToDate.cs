/*
 * Two days of the month; an unset one is 0 rather than First.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public class FromDateAndToDate
{
    public DaysOfMonthEnum FromDate { get; set; }
    public DaysOfMonthEnum ToDate { get; set; }
}
