/*
 * FormulaForAmount has no members; CalculationConfiguration.Formula holds a list of them.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public class FormulaForAmount
{
}
