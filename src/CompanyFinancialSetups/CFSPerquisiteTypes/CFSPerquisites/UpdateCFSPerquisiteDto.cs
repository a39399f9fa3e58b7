/*
 * Input for updating a perquisite, with the same fields as the create input. It is checked by
 * UpdateCFSPerquisiteDtoValidator, whose ShortCode rule is a fixed pattern with error code
 * CompBenefitsSvc:00020.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes.CFSPerquisites;

public class UpdateCFSPerquisiteDto
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public Dictionary<string, NameProperty> NameInPayslip { get; set; }
    public string ShortCode { get; set; }
    public Dictionary<string, NameProperty> Description { get; set; }
    public CalculationConfiguration GrantAmountCalculation { get; set; }
    public BenefitModeEnum BenefitMode { get; set; }
    public CFSPerqTimePeriodConfigurationDto? GrantFrequencyOption { get; set; }
    public bool AllowExceedGrantAmount { get; set; }
    public bool IsActive { get; set; }
    public bool IsModifiable { get; set; }
    public bool IncludeInPayroll { get; set; }
    public bool IsPartOfSalaryStructure { get; set; }
    public bool IncludeInCTC { get; set; }
}
