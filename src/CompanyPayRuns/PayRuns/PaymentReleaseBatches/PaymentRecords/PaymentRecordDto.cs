/*
 * A recorded batch payment as returned. It has an Id with creation and modification audit, date,
 * reference and attachments. In place of the account id given on input, it carries the full bank
 * account object.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.BankAccounts;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PaymentReleaseBatches.PaymentRecords
{
    public class PaymentRecordDto : AuditedEntityDto<Guid>
    {
        public DateTime PaidOn { get; set; }
        public string ReferenceNumber { get; set; }
        public BankAccountDto Bankaccount { get; set; }

        public ICollection<FileAttachmentObject> Attachments { get; set; }
    }
}
