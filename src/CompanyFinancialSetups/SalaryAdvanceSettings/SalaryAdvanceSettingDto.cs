/*
 * Read model of the salary advance setting. Deductions come back as deduction type DTOs instead of
 * the Ids taken on create. It implements IFullAuditedObject directly, so it has audit fields but
 * no Id.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Auditing;
using ZENVELIX.CompBenefitsSvc.DeductionTypes;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.SalaryAdvanceSettings;

public class SalaryAdvanceSettingDto : IFullAuditedObject
{
    public bool AllowSalaryAdvance { get; set; }
    public bool AllowDeductionsInSalaryAdvance { get; set; }
    public ICollection<DeductionTypeBaseDto> SalaryAdvanceDeductions { get; set; }

    /// <summary>
    /// These members satisfy IFullAuditedObject and record creation, modification and soft
    /// deletion.
    /// </summary>
    public DateTime CreationTime { get; set ; }
    public Guid? CreatorId { get; set ; }
    public Guid? LastModifierId { get; set ; }
    public DateTime? LastModificationTime { get; set ; }
    public Guid? DeleterId { get; set ; }
    public DateTime? DeletionTime { get; set ; }
    public bool IsDeleted { get; set ; }
}
