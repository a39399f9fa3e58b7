/*
 * Describes one recorded payment, keyed by the Guid Id from EntityDto, with amount, date, optional
 * reference, challan and cheque numbers, bank account, attachments and pay mode.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.BankAccounts;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays;
public class BankAndChequePayDetail_V1Dto : EntityDto<Guid>
{
    /// <summary>
    /// Decimal here, while the advance total in RecordAdvancePayDto is a double.
    /// </summary>
    public decimal AmountPaid { get; set; }
    public DateTime PaidOn { get; set; }
    public string? ReferenceNo { get; set; }
    public string? CashChallanNo { get; set; }
    public string? ChequeNo { get; set; }
    public BankAccountDto? BankAccuount { get; set; }
    public ICollection<FileAttachmentObject>? Attachments { get; set; }
    public PayMethodEnum PayMode { get; set; }
    public string? Remarks { get; set; }
}
