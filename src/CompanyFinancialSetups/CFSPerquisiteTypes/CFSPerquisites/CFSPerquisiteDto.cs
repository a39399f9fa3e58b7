/*
 * Output shape for a stored perquisite. It carries the full-audit fields and Guid Id from its ABP
 * base class, plus the same settings as the create and update inputs. ProrateOptions appears only
 * here; the create and update DTOs have no such field, so it cannot be set through them.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes.CFSPerquisites;

public class CFSPerquisiteDto : FullAuditedEntityDto<Guid>
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public Dictionary<string, NameProperty> NameInPayslip { get; set; }
    public string ShortCode { get; set; }
    public Dictionary<string, NameProperty> Description { get; set; }
    public CalculationConfiguration GrantAmountCalculation { get; set; }
    public BenefitModeEnum BenefitMode { get; set; }
    public CFSPerqTimePeriodConfigurationDto? GrantFrequencyOption { get; set; }
    public ProrateOption ProrateOptions { get; set; }
    public bool AllowExceedGrantAmount { get; set; }
    public bool IsActive { get; set; }
    public bool IsModifiable { get; set; }
    public bool IncludeInPayroll { get; set; }
    public bool IsPartOfSalaryStructure { get; set; }
    public bool IncludeInCTC { get; set; }
}
