/*
 * Carries a full leave encashment ledger record: tenant and payrun ids, the employee's identity,
 * department and designation, and the leave. It also holds the linked application and upload ids,
 * the earning, payroll release and payment details, amounts, dates, release option, source and
 * payment status. It holds data only, and nothing here computes or checks the amounts, so any
 * relation among them is set by whoever fills it.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.AdvancePays;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes.CFSEarnings;
using ZENVELIX.CompBenefitsSvc.RecordPays;
using ZENVELIX.Common.Enums.CompBenefit;

namespace ZENVELIX.CompBenefitsSvc.LeaveEncashmentLedgers;

/// <summary>
/// Id comes from the ABP EntityDto&lt;Guid&gt; base rather than being declared here.
/// </summary>
public class LeaveEncashmentLedgerDto : EntityDto<Guid>
{
    #region Tenant Specific Properties

    public Guid CompanyId { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; }

    public Guid PayrunId { get; set; }
    public Guid LookupId { get; set; }
    
    #endregion
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public Guid EmployeePayMapId { get; set; }
    public Guid PayGroupId { get; set; }

    public string EmployeeCode { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
    public IdMultiLingualNamesDict Department { get; set; }
    public IdMultiLingualNamesDict Designation { get; set; }
    public IdMultiLingualNamesDict LeaveDetails { get; set; }

    public Guid ApplicationId { get; set; }
    public Guid UploadId { get; set; }

    public CFSEarningDto Earning { get; set; }
    public PayrollReleaseDetails PayrollReleasedThrough { get; set; }
    public RecordPays.BankAndChequePayDetail_V1Dto PaymentDetails { get; set; }
    public PayrollCycle PayrollCycle { get; set; }

    public decimal TotalAmount { get; set; }
    public decimal SubscriptionAmount { get; set; }
    public decimal AppliedAmount { get; set; }
    public decimal ApprovedAmount { get; set; }
    public decimal PaymentAmount { get; set; }
    public decimal PerDaySalaryRate { get; set; }
    public uint PerDaySalaryBasedOn { get; set; }
    /// <summary>
    /// This is unsigned like NumberOfDays on CreateLeaveEncashmentLedgerDto, so a negative day
    /// count can't be stored.
    /// </summary>
    public uint NoOfDays { get; set; }
    /// <summary>
    /// The four dates are non-nullable, so a date that was never set reads as DateTime.MinValue
    /// instead of null.
    /// </summary>
    public DateTime AppliedOn { get; set; }
    public DateTime DueOn { get; set; }
    public DateTime ApprovalOn { get; set; }
    public DateTime PaidOn { get; set; }
    public ReleaseOptionEnum ReleaseOption { get; set; }
    public RecordSourceEnum RecordSource { get; set; }
    public LedgerPaymentStatusEnum Status { get; set; }
    /// <summary>
    /// These three may be null, so readers must handle null as well as an empty collection.
    /// </summary>
    public ICollection<AccrualUtilizationDetails>? AccrualUtilizationDetails { get; set; }
    public ICollection<FileAttachmentObject>? Documents { get; set; }
    public string? Remarks { get; set; }
}
