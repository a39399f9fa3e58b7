/*
 * Input for recording a batch payment: payment date, reference number, the paying bank account by
 * id and any file attachments.
 */
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PaymentReleaseBatches.PaymentRecords
{
    public class CreatePaymentRecordDto
    {
        public DateTime PaidOn { get; set; }
        public string ReferenceNumber { get; set; }
        public Guid BankAccountId { get; set; }

        public ICollection<FileAttachmentObject> Attachments { get; set; }
    }
}
