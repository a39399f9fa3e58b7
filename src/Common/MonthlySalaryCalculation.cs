/*
 * MonthlySalaryCalculation has no members; MonthlyPayDetail.PerDaySalaryCalculationOn is of this
 * type.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public class MonthlySalaryCalculation
{
}
