/*
 * Headline counts and totals for a settlement pay run, laid out by module stage: employee counts,
 * a payment release breakdown, amounts per category, and overall cost, payable, paid and due.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PayRunSnapshots;

namespace ZENVELIX.CompBenefitsSvc.FnFPayRuns.FnFPayRunSummaries;

public class FnFPayRunSummaryDto
{
    //ModuleStage:1
    public int TotalEmployees { get; set; }
    public int TotalEmployeesSkipped { get; set; }
    public int TotalEmployeesOnHold { get; set; }

    //ModuleStage:1A - Payment BreakUp
    //Paymnet Release Breakup
    public int TotalEmployeesReleasedForPayment { get; set; }
    public int TotalEmployeesRecordPayment { get; set; }
    /// <summary>
    /// The [] initialiser makes this an empty collection rather than null, so it can be enumerated
    /// safely unless someone replaces it.
    /// </summary>
    public ICollection<ReleaseBreakUp> PaymentReleaseBreakUp { get; set; } = [];

    //ModuleStage:2 - Financial Summary
    public decimal TotalSalaryDues { get; set; }
    public decimal TotalNoticePay { get; set; }
    public decimal TotalEncashments { get; set; }
    public decimal TotalReimbursements { get; set; }
    public decimal TotalDeductions { get; set; }
    public decimal TotalSTBAmount { get; set; }



    //ModuleStage:3
    public decimal TotalPayrunCost { get; set; }
    public decimal NetAmountPayable { get; set; }
    public decimal TotalAmountPaid { get; set; }
    public decimal TotalPaymentDue { get; set; }
}
