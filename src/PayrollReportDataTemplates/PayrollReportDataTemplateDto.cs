/*
 * Defines the read shapes of a payroll report data template: the full template with its company,
 * components and labels, and a bare Id-and-name form. Components here carry Name, NameInPaySlip
 * and ShortCode, which the create request does not send.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.LeaveSvc.Shared.Constants.Enums;

namespace ZENVELIX.CompBenefitsSvc.PayrollReportDataTemplates;

/// <summary>
/// FullAuditedEntityDto&lt;Guid&gt; supplies Id plus the creation, modification and deletion audit
/// fields, so only template-specific values are declared here.
/// </summary>
public class PayrollReportDataTemplateDto : FullAuditedEntityDto<Guid>
{
    public Guid CompanyId { get; set; }
    public Dictionary<string, string> Name { get; set; }

    public Dictionary<string, string> Description { get; set; }

    public bool IsActive { get; set; }

    public bool IsDefault { get; set; }

    public ICollection<PRDTComponentDto> Components { get; set; } = [];

    public ICollection<PRDTLabelDto> Labels { get; set; } = [];
}

public class PRDTComponentDto : EntityDto<Guid>
{
    public Dictionary<string, string> Name { get; set; }

    public Dictionary<string, string> NameInPaySlip { get; set; }

    public string ShortCode { get; set; }

    public PRDTComponentTypeEnum ComponentType { get; set; }

    public uint DisplayOrder { get; set; }
}

public class PRDTLabelDto : EntityDto<Guid>
{
    public Dictionary<string, string> Name { get; set; }

    public uint DisplayOrder { get; set; }

    public bool IsActive { get; set; }

    /// <summary>
    /// Entries are compared by reference, since PRDTComponentDto overrides no equality, so
    /// duplicates by Id are not merged.
    /// </summary>
    public HashSet<PRDTComponentDto> Components { get; set; } = [];
}

public class PayrollReportDataTemplateSimpleDto
{
    public Guid Id { get; set; }
    public Dictionary<string, string> Name { get; set; }
}
