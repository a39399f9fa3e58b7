/*
 * Six distinct values 0 to 5, so FixedAmount, Flat_Amount and Fixed never compare equal.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum CalculationTypeEnum
{
    SystemDefined,
    FixedAmount,
    Flat_Amount,
    Fixed,
    Percentage,
    Calculated,
}
