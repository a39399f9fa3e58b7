using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Attendance;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.DeductionTypes;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers;

/// <summary>
/// Manual deduction adjustment attached to an advance ledger. Name and code are snapshots taken at
/// the time of the transaction.
/// </summary>
public class AdditionAdjDeductionDto : EntityDto<Guid>
{
    public Guid DeductionId { get; set; }
    public Guid LedgerId { get; set; }
    public Dictionary<string, NameProperty> Name { get; set; } //a copy maintained at time of transaction - denormalization
    public Dictionary<string, NameProperty> NameInPayslip { get; set; } //a copy maintained at time of transaction - denormalization
    public string ShortCode { get; set; } //a copy maintained at time of transaction - denormalization
    public DeductionTypeBaseDto Type { get; set; }
    public decimal Amount { get; set; }
    public DatePeriodObj DateRange { get; set; }
    public MinOrDayObj Duration { get; set; }
    public string? Remarks { get; set; }
}
