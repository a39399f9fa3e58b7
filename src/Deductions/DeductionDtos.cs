/*
 * Defines the deduction shapes: a create input, an update input with the same fields, a slim
 * reference with id, names and short code, and a full audited view. Names are string-keyed
 * dictionaries of NameProperty, kept separately for general display and for the payslip.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.References;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.Deductions;

public class CreateDeductionDto
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public Dictionary<string, NameProperty> NameInPayslip { get; set; }

    public string ShortCode { get; set; }
    public bool IncludeInPayroll { get; set; } = false;
    public float InterestRate { get; set; }
    public bool IsActive { get; set; }
    /// <summary>
    /// Defaults to the zero value of the enum, which is exactly the value EnumNotEmptyValidator
    /// rejects, so omitting this field fails wherever that validator is applied to it.
    /// </summary>
    public DeductionFrequencyEnum DeductionFrequency { get; set; } = 0;
    public DeductionTimelineEnum DeductionTimeline { get; set; } = 0;
    public string Description { get; set; }
}

/// <summary>
/// Carries only the id from EntityDto plus the names and short code.
/// </summary>
public class DeductionBaseDto : EntityDto<Guid>
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public Dictionary<string, NameProperty> NameInPayslip { get; set; }
    public string ShortCode { get; set; }
}

/// <summary>
/// Audit fields come from FullAuditedEntityDto on top of the id.
/// </summary>
public class DeductionDto : FullAuditedEntityDto<Guid>
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public Dictionary<string, NameProperty> NameInPayslip { get; set; }
    public string ShortCode { get; set; }
    public bool IncludeInPayroll { get; set; }
    public float InterestRate { get; set; }
    public bool IsActive { get; set; }
    public DeductionFrequencyEnum DeductionFrequency { get; set; }
    public DeductionTimelineEnum DeductionTimeline { get; set; }
    public string Description { get; set; }
}
public class UpdateDeductionDto
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public Dictionary<string, NameProperty> NameInPayslip { get; set; }
    public string ShortCode { get; set; }
    public bool IncludeInPayroll { get; set; } = false;
    public float InterestRate { get; set; }
    public bool IsActive { get; set; }
    public DeductionFrequencyEnum DeductionFrequency { get; set; } = 0;
    public DeductionTimelineEnum DeductionTimeline { get; set; } = 0;
    public string Description { get; set; }
}
