/*
 * Holds three aggregate loan amounts: active loan amount, total paid and total remaining.
 */
namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanRecordsTelemtricsDto
    {
        public decimal ActiveLoanAmount { get; set; }
        public decimal TotalAmountPaid { get; set; }
        public decimal TotalAmountRemaining { get; set; }
    }
}
