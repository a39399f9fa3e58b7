/*
 * One scheduled loan installment: the date it falls due and its amount.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRepayments
{
    public class LoanRepaymentCreateDto
    {
        public DateTime InstallmentDueOn { get; set; }
        public decimal InstallmentAmount { get; set; }
    }
}
