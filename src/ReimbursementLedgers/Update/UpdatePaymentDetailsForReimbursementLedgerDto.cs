/*
 * Payment update input for a reimbursement ledger. Unlike
 * UpdatePaymentRecordForReimbursementLedgerDto, it also carries an approved amount.
 */
using ZENVELIX.CompBenefitsSvc.Enums;
using System;

namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers.Update
{
    public class UpdatePaymentDetailsForReimbursementLedgerDto
    {
        public DateTime PaymentDate { get; set; }
        public PayMethodEnum PaymentMode { get; set; }
        public string Remarks { get; set; }
        public decimal ApprovedAmount { get; set; }
    }
}
