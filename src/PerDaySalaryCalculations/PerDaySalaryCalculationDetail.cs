/*
 * PerDaySalaryCalculationDetail has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.PerDaySalaryCalculations;

public class PerDaySalaryCalculationDetail
{
}
