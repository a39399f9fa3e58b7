using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Attendance;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.EarningTypes;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers;

/// <summary>
/// Manual earning adjustment. Amount is the entered figure and NetAmountPayable is the payable
/// result; the two are kept separately.
/// </summary>
public class AdditionAdjEarningDto : EntityDto<Guid>
{
    public Guid EarningId { get; set; }
    public Dictionary<string, NameProperty> Name { get; set; } //a copy maintained at time of transaction - denormalization
    public Dictionary<string, NameProperty> NameInPayslip { get; set; } //a copy maintained at time of transaction - denormalization
    public string ShortCode { get; set; } //a copy maintained at time of transaction - denormalization
    public EarningTypeBaseDto? Type { get; set; }
    public decimal Amount { get; set; }
    public decimal NetAmountPayable { get; set; }
    public DatePeriodObj DateRange { get; set; }
    public MinOrDayObj Duration { get; set; }
    public string? Remarks { get; set; }
}
