/*
 * A leave encashment ledger shape close to LeaveEncashmentLedgerDto but with no base class. It
 * declares Id itself and adds the nullable TenantId and a collection of encashment calculation
 * breakups. It leaves out the earning, subscription amount, per-day salary rate and its basis.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.AdvancePays;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.CompBenefitsSvc.LeaveEncashments;
using ZENVELIX.CompBenefitsSvc.RecordPays;
using ZENVELIX.Common.Enums.CompBenefit;

namespace ZENVELIX.CompBenefitsSvc.LeaveEncashmentLedgers;

public class LeaveEncashmentLedgerResponseDto
{
    /// <summary>
    /// Id is declared here because no EntityDto base supplies it.
    /// </summary>
    public Guid Id { get; set; }
    #region Tenant Specific Properties

    /// <summary>
    /// TenantId is nullable, unlike CompanyId, so consumers must allow a null tenant.
    /// </summary>
    public Guid? TenantId { get; set; }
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

    public PayrollReleaseDetails PayrollReleasedThrough { get; set; }
    public RecordPays.BankAndChequePayDetail_V1Dto PaymentDetails { get; set; }
    public PayrollCycle PayrollCycle { get; set; }

    public decimal TotalAmount { get; set; }
    public decimal AppliedAmount { get; set; }
    public decimal ApprovedAmount { get; set; }
    public decimal PaymentAmount { get; set; }
    
    public uint NoOfDays { get; set; }
    /// <summary>
    /// As in the other ledger shapes, these dates are non-nullable and read as DateTime.MinValue
    /// when never set.
    /// </summary>
    public DateTime AppliedOn { get; set; }
    public DateTime DueOn { get; set; }
    public DateTime ApprovalOn { get; set; }
    public DateTime PaidOn { get; set; }
    public ReleaseOptionEnum ReleaseOption { get; set; }
    public RecordSourceEnum RecordSource { get; set; }
    public LedgerPaymentStatusEnum Status { get; set; }
    /// <summary>
    /// All three collections may be null. AccrualCalculationBreakups holds
    /// EncashementCalculationBreakup items from the LeaveEncashments namespace.
    /// </summary>
    public ICollection<AccrualUtilizationDetails>? AccrualUtilizationDetails { get; set; }
    public ICollection<EncashementCalculationBreakup>? AccrualCalculationBreakups { get; set; }
    public ICollection<FileAttachmentObject>? Documents { get; set; }
    
    public string? Remarks { get; set; }
}
