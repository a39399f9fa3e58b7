/*
 * Input for recording a payment to one employee from one bank account. It holds plain properties
 * with no validation or logic.
 */
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Enums;
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.RecordPays
{
    public class RecordPayDto
    {
        public Guid EmployeeId { get; set; }
        public Guid BankAccountId { get; set; }
        public DateTime PaidOn { get; set; }
        public PayMethodEnum PayMode { get; set; }
        public string PayReferenceDetails { get; set; }
        /// <summary>
        /// Double, while the reimbursement ledger DTOs in this code use decimal amounts.
        /// </summary>
        public double TotalAdvanceAmount { get; set; }
        public ICollection<FileAttachmentObject> Attachments { get; set; }
        public string Remarks { get; set; }
    }
}
