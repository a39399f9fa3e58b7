/*
 * Pairs one earning, with its type, and the amount it contributes.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayrolls;

public class CompCalcBreakupDto
{
    public EarningWoCorrectionEntryDto Earning { get; set; }
    public decimal Amount { get; set; }
}
