/*
 * Input to the earning overload of the ledger service's CreateAsync; the argument type alone makes
 * the compiler pick this overload over the deduction one.
 */
using System;
using ZENVELIX.Common.Objects.Attendance;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.AdvancePayPayslips;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers;

public class CreateAdditionAdjEarningDto
{
    public Guid EarningId { get; set; }
    public decimal Amount { get; set; }
    public DatePeriodObj DateRange { get; set; }
    public MinOrDayObj Duration { get; set; }
    public string? Remarks { get; set; }
}
