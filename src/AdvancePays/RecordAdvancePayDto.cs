/*
 * Holds values for recording an advance; the employee and bank account are referenced by Guid, and
 * no Id is carried.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays;
public class RecordAdvancePayDto
{
    public Guid EmployeeId { get; set; }
    public Guid BankAccountId { get; set; }
    public DateTime PaidOn { get; set; }
    public PayMethodEnum PayMode { get; set; }
    /// <summary>
    /// One free-text field in place of separate reference, challan and cheque numbers.
    /// </summary>
    public string? PayReferenceDetails { get; set; }
    public double TotalAdvanceAmount { get; set; }
    public ICollection<FileAttachmentObject>? Attachments { get; set; }
    public string? Remarks { get; set; }
}
