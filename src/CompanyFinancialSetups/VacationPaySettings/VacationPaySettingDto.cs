/*
 * Read model of the vacation pay setting. It has the same flags as the create input, but the three
 * Id lists come back as earning and deduction type DTOs. It implements IFullAuditedObject
 * directly, so it carries audit fields and no Id.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Auditing;
using ZENVELIX.CompBenefitsSvc.DeductionTypes;
using ZENVELIX.CompBenefitsSvc.EarningTypes;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.VacationPaySettings;

public class VacationPaySettingDto : IFullAuditedObject
{
    public bool AllowVacationPayAdvance { get; set; }
    public bool AllowDeductionsInVacationPayAdvance { get; set; }
    public bool AllowEncashmentForPublicHolidays { get; set; }
    public bool IsSalCalAccrualPeriod { get; set; }
    /// <summary>
    /// Vacation pay and public holiday lists are both earning type DTOs, while deductions use the
    /// deduction type DTO.
    /// </summary>
    public ICollection<EarningTypeBaseDto> VacationPayEarnings { get; set; }
    public ICollection<DeductionTypeBaseDto> VacationPayDeductions { get; set; }
    public ICollection<EarningTypeBaseDto> PublicHolidayEarnings { get; set; }

    /// <summary>
    /// These seven members make up the IFullAuditedObject contract, including soft-delete state.
    /// </summary>
    public DateTime CreationTime { get; set ; }
    public Guid? CreatorId { get; set ; }
    public Guid? LastModifierId { get; set ; }
    public DateTime? LastModificationTime { get; set ; }
    public Guid? DeleterId { get; set ; }
    public DateTime? DeletionTime { get; set ; }
    public bool IsDeleted { get; set ; }
}
