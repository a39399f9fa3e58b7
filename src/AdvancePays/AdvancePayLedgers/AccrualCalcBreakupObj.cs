/*
 * AccrualCalcBreakupObj has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers;

public class AccrualCalcBreakupObj
{
}
