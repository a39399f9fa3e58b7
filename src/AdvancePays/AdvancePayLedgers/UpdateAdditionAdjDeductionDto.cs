/*
 * Update input for a deduction adjustment; Amount is nullable so a request can leave it unset, and
 * there is no DeductionId to change.
 */
using ZENVELIX.Common.Objects.Attendance;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers;

public class UpdateAdditionAdjDeductionDto
{
    public decimal? Amount { get; set; }
    public DatePeriodObj DateRange { get; set; }
    public MinOrDayObj Duration { get; set; }
    public string? Remarks { get; set; }
}
