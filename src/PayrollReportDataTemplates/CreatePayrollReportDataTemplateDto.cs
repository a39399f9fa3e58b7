/*
 * Describes the request to create a payroll report data template. It carries text dictionaries for
 * the name and description, active and default flags, a flat list of components, and labels that
 * each group their own components, all placed by DisplayOrder.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.PayrollReportDataTemplates;

public class CreatePayrollReportDataTemplateDto
{
    public Dictionary<string, string> Name { get; set; }

    public Dictionary<string, string> Description { get; set; }


    public bool IsActive { get; set; }

    public bool IsDefault { get; set; }

    public ICollection<CreatePRDTComponentDto> Components { get; set; } = [];

    public ICollection<CreatePRDTLabelDto> Labels { get; set; } = [];
}

public class CreatePRDTComponentDto
{
    public Guid Id { get; set; }

    public PRDTComponentTypeEnum ComponentType { get; set; }

    public uint DisplayOrder { get; set; }
}

public class CreatePRDTLabelDto
{
    public Dictionary<string, string> Name { get; set; }

    public uint DisplayOrder { get; set; }

    /// <summary>
    /// A label is active unless the caller sets false.
    /// </summary>
    public bool IsActive { get; set; } = true;

    /// <summary>
    /// HashSet compares these entries by reference because the class overrides no equality, so two
    /// entries with the same Id both stay in the set.
    /// </summary>
    public HashSet<CreatePRDTComponentDto> Components { get; set; } = [];
}
