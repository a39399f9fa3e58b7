/*
 * Describes one reimbursement on a payroll: the reimbursement component with its type, its amount
 * and whether it counts toward CTC.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Reimbursements;
using ZENVELIX.CompBenefitsSvc.ReimbursementTypes;

namespace ZENVELIX.CompBenefitsSvc.Payrolls.Reimbursements;

public class PayrollReimbursementDto
{
    public PRReimbursementComponentDto Reimbursement { get; set; }

    // Amount in Reim Currency
    public decimal Amount { get; set; }

    // IncludeCTC
    public bool IncludeInCTC { get; set; }
}

/// <summary>
/// Adds the reimbursement type to the base reimbursement fields, so a payroll line carries both
/// together.
/// </summary>
public class PRReimbursementComponentDto : ReimbursementBaseDto
{
    public ReimbursementTypeBaseDto Type { get; set; }
}
