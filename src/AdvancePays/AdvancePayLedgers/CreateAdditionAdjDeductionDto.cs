/*
 * Input to the deduction overload of the ledger service's CreateAsync; it names the deduction only
 * by id, with amount, dates, duration and optional remarks.
 */
using System;
using ZENVELIX.Common.Objects.Attendance;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers;

public class CreateAdditionAdjDeductionDto
{
    public Guid DeductionId { get; set; }
    public decimal Amount { get; set; }
    public DatePeriodObj DateRange { get; set; }
    public MinOrDayObj Duration { get; set; }
    public string? Remarks { get; set; }
}
