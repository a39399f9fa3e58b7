/*
 * Describes the request to update a template. It mirrors the create request, except that each
 * component also sends its ShortCode.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.PayrollReportDataTemplates;

public class UpdatePayrollReportDataTemplateDto
{
    public Dictionary<string, string> Name { get; set; }

    public Dictionary<string, string> Description { get; set; }

    public bool IsActive { get; set; }

    public bool IsDefault { get; set; }

    /// <summary>
    /// Components and Labels start empty, so an object built without setting them holds empty
    /// collections rather than null.
    /// </summary>
    public ICollection<UpdatePRDTComponentDto> Components { get; set; } = [];

    public ICollection<UpdatePRDTLabelDto> Labels { get; set; } = [];
}

public class UpdatePRDTComponentDto
{
    public Guid Id { get; set; }

    public string ShortCode { get; set; }

    public PRDTComponentTypeEnum ComponentType { get; set; }

    public uint DisplayOrder { get; set; }
}
