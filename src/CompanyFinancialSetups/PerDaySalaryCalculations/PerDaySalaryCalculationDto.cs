/*
 * Read model with the same five per-day calculation details as the create input. It implements
 * ABP's IFullAuditedObject directly instead of inheriting an entity DTO, so it carries audit
 * fields but no Id.
 */
using System;
using Volo.Abp.Auditing;
using ZENVELIX.CompBenefitsSvc.PerDaySalaryCalculations;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.PerDaySalaryCalculations;

public class PerDaySalaryCalculationDto : IFullAuditedObject
{
    public PerDaySalaryCalculationDetail NormalCalculation { get; set; }
    public PerDaySalaryCalculationDetail OTCalculation { get; set; }
    public PerDaySalaryCalculationDetail LOPCalculation { get; set; }
    public PerDaySalaryCalculationDetail EncashmentCalculation { get; set; }
    public PerDaySalaryCalculationDetail AnnualVacationCalculation { get; set; }

    /// <summary>
    /// These seven members make up the IFullAuditedObject contract: creation, last modification and
    /// soft-deletion details, plus the IsDeleted flag.
    /// </summary>
    public DateTime CreationTime { get; set ; }
    public Guid? CreatorId { get; set ; }
    public Guid? LastModifierId { get; set ; }
    public DateTime? LastModificationTime { get; set ; }
    public Guid? DeleterId { get; set ; }
    public DateTime? DeletionTime { get; set ; }
    public bool IsDeleted { get; set ; }
}
