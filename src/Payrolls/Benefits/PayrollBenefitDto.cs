using System;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.Perquisites;
using ZENVELIX.CompBenefitsSvc.PerquisiteTypes;

namespace ZENVELIX.CompBenefitsSvc.Payrolls.Benefits;

/// <summary>
/// One benefit for a payroll and the amount it has for this employee.
/// </summary>
public class PayrollBenefitDto
{
    public PRBenefitComponentDto Benefit { get; set; }

    // Value
    public BenefitModeEnum BenefitMode { get; set; }

    // the amount for this Benefit for this employee
    public decimal Amount { get; set; }

    // IncludeInCTC will be true only if Benefit Mode is Monetary
    public bool IncludedInCTC { get; set; }
}

public class PRBenefitComponentDto : PerquisiteBaseDto
{
    public PerquisiteTypeBaseDto Type { get; set; }
}
