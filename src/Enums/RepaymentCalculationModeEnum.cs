/*
 * Three values 0 to 2; an unset repayment mode reads as None.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum RepaymentCalculationModeEnum
{
    None,
    ByFixedMonthlyAmount,
    ByTenure,
}
