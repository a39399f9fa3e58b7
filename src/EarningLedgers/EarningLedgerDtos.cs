/*
 * Defines the earning ledger shapes: two create payloads, a paged and sorted list query, a compact
 * list row and a detailed single-entry response. The input payload extends the plain create
 * payload with a record source and a ledger id. Amounts arrive as double and are returned as
 * decimal, and names are string-keyed NameProperty dictionaries.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.AdvancePays;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes.CFSEarnings;
using ZENVELIX.CompBenefitsSvc.EarningTypes;
using ZENVELIX.CompBenefitsSvc.RecordPays;

namespace ZENVELIX.CompBenefitsSvc.EarningLedgers;
public class CreateEarningLedgerEntryDto
{
    public Guid EarningTypeId { get; set; }
    public Guid EarningComponentId { get; set; }
    public double TotalAmount { get; set; }
    public DateTime Date { get; set; }
    public DateTime DueOn { get; set; }
    public ICollection<FileAttachmentObject> Documents { get; set; }
    public string Remarks { get; set; }
}
/// <summary>
/// Has the same fields as CreateEarningLedgerEntryDto plus RecordSource and LedgerId, which stay at
/// the enum's zero value and Guid.Empty unless they are assigned.
/// </summary>
public class CreateEarningLedgerEntryInputDto
{
    public Guid EarningTypeId { get; set; }
    public Guid EarningComponentId { get; set; }
    public double TotalAmount { get; set; }
    public RecordSourceEnum RecordSource { get; set; }
    public Guid LedgerId { get; set; }
    public DateTime Date { get; set; }
    public DateTime DueOn { get; set; }
    public ICollection<FileAttachmentObject> Documents { get; set; }
    public string Remarks { get; set; }
}
/// <summary>
/// Paging and sorting come from the base type; every extra filter is nullable, so a caller can
/// leave it unset.
/// </summary>
public class EarningListRequestDto : PagedAndSortedResultRequestDto
{
    public string Filter { get; set; }
    public string LanguageKey { get; set; }
    public Guid? EarningId { get; set; }
    public Guid? EmployeeId { get; set; }
    public LedgerPaymentStatusEnum? PaymentStatus { get; set; }
    public ZENVELIX.Common.Enums.Leave.ApprovalStatusEnum? ApprovalStatus { get; set; }
    public bool? GetOnlyOpenRecords { get; set; }
}
public class EarningLedgerListResponseDto
{
    public Guid Id { get; set; }
    /// <summary>
    /// Only code inside this class can assign CompanyId through its setter; from outside it is
    /// read-only.
    /// </summary>
    public Guid CompanyId { get; private set; }
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public string EmployeeCode { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }

    public Dictionary<string, NameProperty> EarningName { get; set; }
    public Dictionary<string, NameProperty> EarningTypeName { get; set; }

    public bool IncludeInPayroll { get; set; }
    /// <summary>
    /// This amount is a decimal, whereas the create payloads carry it as double.
    /// </summary>
    public decimal TotalAmount { get; set; }
    public RecordSourceEnum RecordSource { get; set; }
    public Guid LookupId { get; set; }
    public string Remarks { get; set; }
    public ReleaseOptionEnum ReleaseOption { get; set; }
    public Guid PayRunId { get; set; }
    public decimal ApprovedAmount { get; set; }
    public DateTime DueOn { get; set; }
    public LedgerPaymentStatusEnum Status { get; set; }
}
public class EarningLedgerResponseDto
{
    public Guid Id { get; set; }
    public Guid CompanyId { get; set; }
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public string EmployeeCode { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }

    public CFSEarningDto Earning { get; set; }

    public EarningTypeBaseDto EarningType { get; set; }

    public decimal TotalAmount { get; set; }
    public RecordSourceEnum RecordSource { get; set; }
    public Guid LookupId { get; set; }
    public ICollection<FileAttachmentObject> Documents { get; set; }
    public string Remarks { get; set; }
    public ReleaseOptionEnum ReleaseOption { get; set; }
    public Guid PayRunId { get; set; }
    /// <summary>
    /// DateTime properties left unassigned hold DateTime.MinValue rather than null, because none of
    /// them is nullable.
    /// </summary>
    public DateTime ApprovalOn { get; set; }
    public decimal ApprovedAmount { get; set; }
    public DateTime DueOn { get; set; }
    public LedgerPaymentStatusEnum Status { get; set; }

    #region New Model Props

    public DateTime PaidOn { get; set; }
    public decimal PaymentAmount { get; set; }
    public PayrollReleaseDetails PayrollReleasedThrough { get; set; }
    /// <summary>
    /// Starts as an empty instance, so it is not null after construction, unlike the other
    /// reference-typed properties here, which start null.
    /// </summary>
    public RecordPays.BankAndChequePayDetail_V1Dto PaymentDetails { get; set; } = new RecordPays.BankAndChequePayDetail_V1Dto();
    public PayrollCycle PayrollCycle { get; set; }
    #endregion
}
