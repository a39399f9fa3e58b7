/*
 * A narrower shape of the leave encashment ledger than LeaveEncashmentLedgerDto. It keeps the ids,
 * employee code and name, leave, earning, payroll cycle, total and approved amounts, per-day rate,
 * day count, source, status, release option, due date and remarks. It drops department,
 * designation, payroll release and payment details, the applied, subscription and payment amounts,
 * the per-day basis, the other dates and both collections.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.AdvancePays;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes.CFSEarnings;
using ZENVELIX.CompBenefitsSvc.LeaveEncashments;
using ZENVELIX.Common.Enums.CompBenefit;

namespace ZENVELIX.CompBenefitsSvc.LeaveEncashmentLedgers;

/// <summary>
/// Id comes from EntityDto&lt;Guid&gt;, and Remarks is the only nullable member.
/// </summary>
public class LeaveEncashmentLedgerProjection1Dto : EntityDto<Guid>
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
    public IdMultiLingualNamesDict LeaveDetails { get; set; }

    public Guid ApplicationId { get; set; }
    public Guid UploadId { get; set; }

    public CFSEarningDto Earning { get; set; }
    public PayrollCycle PayrollCycle { get; set; }

    public decimal TotalAmount { get; set; }
    public decimal ApprovedAmount { get; set; }
    public decimal PerDaySalaryRate { get; set; }
    public uint NoOfDays { get; set; }
    public RecordSourceEnum RecordSource { get; set; }
    public LedgerPaymentStatusEnum Status { get; set; }
    public ReleaseOptionEnum ReleaseOption { get; set; }
    public DateTime DueOn { get; set; }
    public string? Remarks { get; set; }
}
