/*
 * Data object for a single recorded bank or cheque payment, with its Id inherited from
 * EntityDto<Guid>. It holds no logic.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.BankAccounts;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.RecordPays
{
    public class BankAndChequePayDetail_V1Dto : EntityDto<Guid>
    {
        /// <summary>
        /// Decimal, unlike the double amounts in RecordPayDto and RecordPayGenericDto, so copying
        /// values between them converts the number type.
        /// </summary>
        public decimal AmountPaid { get; set; }
        public DateTime PaidOn { get; set; }
        public string ReferenceNo { get; set; }
        public string CashChallanNo { get; set; }
        public string ChequeNo { get; set; }
        public BankAccountDto BankAccuount { get; set; }
        public ICollection<FileAttachmentObject> Attachments { get; set; }
        public PayMethodEnum PayMode { get; set; }
        public string Remarks { get; set; }
    }
}
