/*
 * Payment input shaped like RecordPayDto but without an employee id, and naming the amount
 * AmountPaid. It has no logic.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.RecordPays
{
    public class RecordPayGenericDto
    {
        public Guid BankAccountId { get; set; }
        public DateTime PaidOn { get; set; }
        public PayMethodEnum PayMode { get; set; }
        public string PayReferenceDetails { get; set; }
        /// <summary>
        /// Double, as in RecordPayDto.
        /// </summary>
        public double AmountPaid { get; set; }
        public ICollection<FileAttachmentObject> Attachments { get; set; }
        public string Remarks { get; set; }
    }
}
