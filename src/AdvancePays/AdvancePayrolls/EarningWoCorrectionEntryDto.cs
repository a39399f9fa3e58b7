/*
 * Extends the base earning DTO with its type, for use in CompCalcBreakupDto.
 */
using ZENVELIX.CompBenefitsSvc.Base;
using ZENVELIX.CompBenefitsSvc.Earnings;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayrolls;

public class EarningWoCorrectionEntryDto : EarningBaseDto
{
    public TypeBaseDto Type { get; set; }
}
