/*
 * Input for updating a loan record during processing: repayment calculations, repayment start
 * date, amount disbursed and the date disbursement is scheduled for.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanRecordProcessUpdateDto
    {
        public LoanRepaymentCalculationObject RepaymentCalculations { get; set; }
        public DateTime StartDate { get; set; }
        public decimal AmountDisbursed { get; set; }
        public DateTime DisbursementScheduledOn { get; set; }

    }
}
