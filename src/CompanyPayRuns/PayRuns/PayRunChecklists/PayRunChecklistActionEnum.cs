/*
 * Seven values numbered 0 to 6; an unset value reads as None.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PayRunChecklists;

public enum PayRunChecklistActionEnum
{
    None,
    VariablePay,
    Reimbursement,
    Benefit,
    Deduction,
    VacationPay,
    LeaveEncashment
}
