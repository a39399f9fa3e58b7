using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers;

/// <summary>
/// Row returned by the filtered ledger list. AdvanceTypeProcessed can differ from the requested
/// AdvanceType.
/// </summary>
public class AdvancePayLedgerFilteredResultDto : EntityDto<Guid>
{
    public Guid? TenantId { get; set; }
    public Guid CompanyId { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; }//a copy maintained at time of transaction - denormalization

    public Guid EmployeeId { get; set; }
    public Guid EmployeePayMapId { get; set; }
    public string EmployeeCode { get; set; } //a copy maintained at time of transaction - denormalization
    public Guid EmployeePlaceholderId { get; set; }//a copy maintained at time of transaction - denormalization
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } //a copy maintained at time of transaction - denormalization

    public AdvanceTypeEnum AdvanceType { get; set; }//ADHOC, VACACASH, VACAINKIND, VACASAL, SALARYADV, FINEADV
    public DateDuoEntity_V1 AdvancePeriod { get; set; }
    public AdvanceTypeEnum AdvanceTypeProcessed { get; set; }
    public DateDuoEntity_V1 AdvanceProcessed { get; set; }

    public AdvanceSummary AdvanceSummary { get; set; }
    public ReleaseOptionEnum ReleaseOption { get; set; }//InsidePayroll OR OutsidePayroll
    public DateTime? ReleaseOn { get; set; }//only for OutsidePayroll mode. (for InsidePayroll it is equivalent to PayrollCycle.End, so not populated)
    public AdvancePayFilterStatusEnum Status { get; set; }
}
