using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayrolls;

/// <summary>
/// Adds a per-component breakdown to each accrual calculation line, so the amount can be traced to
/// the earnings behind it.
/// </summary>
public class AccrualCalcBreakupExtendedDto : AccrualCalcBreakupObj //not all earningType is applicable for ADV. will apply to VACACASH, SALARYADV, FINEADV
{
    public ICollection<CompCalcBreakupDto> CompCalcBreakups { get; set; }
}
