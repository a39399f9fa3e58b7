/*
 * Lists checklist component values for the DTO layer; None is the zero default.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PayRunChecklists;

public enum PayRunChecklistActionEnumDto
{
    None,
    VariablePay,
    Reimbursement,
    Benefit,
    Deduction,
    VacationPay,
    LeaveEncashment
}
