/*
 * Payment input holding the date, pay method and remarks only, with no amount.
 */
using ZENVELIX.CompBenefitsSvc.Enums;
using System;

namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers.Update
{
    public class UpdatePaymentRecordForReimbursementLedgerDto
    {
        public DateTime PaymentDate { get; set; }
        public PayMethodEnum PaymentMode { get; set; }
        public string Remarks { get; set; }
    }
}
