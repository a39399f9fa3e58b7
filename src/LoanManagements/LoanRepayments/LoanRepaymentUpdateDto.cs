/*
 * Links a loan repayment to a payroll, giving the salary month and the date it was repaid.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRepayments
{
    public class LoanRepaymentUpdateDto
    {
        public Guid PayrollId { get; set; }
        public DateTime SalaryMonth { get; set; }
        public DateTime RepaymentDate { get; set; }
    }
}
