/*
 * Pairs a PayTypeEnum with a CalculationConfiguration, and AmountCalculation stays null until it
 * is set.
 */
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.Common;

public class DeductionDetail
{
    public PayTypeEnum PayType { get; set; }
    public CalculationConfiguration AmountCalculation { get; set; }
}
