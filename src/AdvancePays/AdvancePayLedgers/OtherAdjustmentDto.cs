/*
 * Groups the earning and deduction adjustments on an advance pay with their totals; the totals are
 * plain stored fields, not computed from the two collections.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.DeductionTypes;
using ZENVELIX.CompBenefitsSvc.EarningTypes;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers;

public class OtherAdjustmentDto
{
    public decimal TotalAdditions { get; set; }
    public decimal TotalDeductions { get; set; }
    public decimal NetAdjustment { get; set; }

    public decimal TotalEarning { get; set; }
    public ICollection<AdditionAdjEarningDto> Earnings { get; set; }
    public ICollection<AdditionAdjDeductionDto> Deductions { get; set; }
}
