using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.Common;

/// <summary>
/// How an amount is worked out: a flat amount, a percentage or a formula, by CalculationType.
/// </summary>
public class CalculationConfiguration
{
    public CalculationTypeEnum CalculationType { get; set; }
    public decimal FlatAmount { get; set; }
    public float Percentage { get; set; }
    public List<FormulaForAmount> Formula { get; set; }

    public CalculationConfiguration()
    {
    }

    public CalculationConfiguration(CalculationTypeEnum calculationType, decimal flatAmount, float percentage, List<FormulaForAmount> formula)
    {
        CalculationType = calculationType;
        FlatAmount = flatAmount;
        Percentage = percentage;
        Formula = formula;
    }
}
