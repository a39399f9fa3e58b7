/*
 * Payment made for a pay run: the date, amount and pay mode, with bank or cheque details and cash
 * details held in two separate objects.
 */
using ZENVELIX.CompBenefitsSvc.BankAccounts;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Objects.Shared;
using Enums=ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PaymentRecords
{
    public class BankAndChequePayDetailDto
    {
        public string PaymentRefNo { get; set; }
        public string ChequeNo { get; set; }
        public BankAccountDto BankAccountDetails { get; set; }
    }
    public class PayrunPaymentDetailDto
    {
        public DateTime PaidOn { get; set; }
        public decimal AmountPaid { get; set; }
        public Enums.PayMethodEnum PayMode { get; set; }
        /// <summary>
        /// Nothing here ties PayMode to which of the two detail objects is filled, so the code that
        /// builds this DTO has to set the matching one.
        /// </summary>
        public BankAndChequePayDetailDto BankAndAccountPayDetails { get; set; }
        public CashPayDetail CashPayDetails { get; set; }

    }
}
