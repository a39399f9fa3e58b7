using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers;
using ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayrolls;
using ZENVELIX.CompBenefitsSvc.RecordPays;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays;

/// <summary>
/// Read model for one advance-pay ledger entry. Names and codes are snapshots taken when the
/// transaction was made, so later renames do not change them.
/// </summary>
public class AdvancePayDto : EntityDto<Guid>
{
    public Guid? TenantId { get; set; }
    public Guid CompanyId { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; }//a copy maintained at time of transaction - denormalization

    public Guid EmployeeId { get; set; }
    public string EmployeeCode { get; set; } //a copy maintained at time of transaction - denormalization
    public Guid EmployeePlaceholderId { get; set; }//a copy maintained at time of transaction - denormalization
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } //a copy maintained at time of transaction - denormalization

    public RecordSourceEnum RecordSource { get; set; }
    /// <summary>
    /// ApplicationId is set when the advance came from a leave application, and is empty for
    /// advances created directly.
    /// </summary>
    public Guid? ApplicationId { get; set; }

    /// <summary>
    /// The leave type and leave period apply only to vacation advances, so LeaveTypeId is nullable.
    /// </summary>
    public Guid? LeaveTypeId { get; set; }
    public Dictionary<string, NameProperty> LeaveTypeName { get; set; } //a copy maintained at time of transaction - denormalization
    public DateDuoEntity_V1 LeavePeriod { get; set; }
    
    public AdvanceTypeEnum AdvanceType { get; set; }//ADHOC, VACACASH, VACAINKIND, VACASAL, SALARYADV, FINEADV
    public DateDuoEntity_V1 AdvancePeriod { get; set; } 
    /// <summary>
    /// AdvanceProcessed holds the period actually processed, which can differ from the requested
    /// AdvancePeriod.
    /// </summary>
    public DateDuoEntity_V1 AdvanceProcessed { get; set; } 
    
    public ICollection<AccrualUtilDetailsObj> AccrualUtilDetails { get; set; }
    public ICollection<AccrualCalcBreakupObj> AccrualCalcBreakups { get; set; }
    public AdvanceSummary AdvanceSummary { get; set; }
    /// <summary>
    /// NetSettlementAmount is the net amount to be released to the employee.
    /// </summary>
    public decimal NetSettlementAmount { get; set; }
    public ReleaseOptionEnum ReleaseOption { get; set; }
    public DateTime? ReleaseOn { get; set; }//only for OutsidePayroll mode. (for InsidePayroll it is equivalent to PayrollCycle.End, so not populated)

    /// <summary>
    /// OutsidePayrollPaymentDetails holds the bank or cheque details used when ReleaseOption is
    /// OutsidePayroll.
    /// </summary>
    public BankAndChequePayDetail_V1Dto OutsidePayrollPaymentDetails { get; set; }

    /// <summary>
    /// PayrollReleaseInDetails is nullable and is set only when the advance is released through a
    /// payroll.
    /// </summary>
    public PayrollReleaseDetails? PayrollReleaseInDetails { get; set; }
    public ICollection<AdvancePayrollDto> AdvancePayrolls { get; set; }
    public OtherAdjustmentDto OtherAdjustments { get; set; }
    public AdvancePayFilterStatusEnum Status { get; set; }
    public bool IsSalCalAccrualPeriod { get; set; }
}
