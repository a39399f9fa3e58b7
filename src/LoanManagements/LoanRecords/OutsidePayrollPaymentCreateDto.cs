/*
 * Input for recording a loan payment made outside payroll: pay mode, amount and paid date. Payment
 * details, company bank account, attachments and remarks are optional.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;
using System;


namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords;
public class OutsidePayrollPaymentCreateDto
{
    public PayModeEnum PayMode { get; set; }
    public decimal AmountPaid { get; set; }
    public DateTime PaidOn { get; set; }
    public PaymentDetailObj? PaymentDetails { get; set; }
    public Guid? CompanyBankAccountId { get; set; }
    public ICollection<CreateLoanAttachmentDto>? Attachments { get; set; }
    public string? Remarks { get; set; }
}
