/*
 * Input shape for updating a deduction, with the same fields as CreateCFSDeductionDto. The
 * ShortCode rule in CreateCFSDeductionDtoValidator is bound to the create type only.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes.CFSDeductions;

public class UpdateCFSDeductionDto
{
	public Dictionary<string, NameProperty> Name { get; set; }
	public Dictionary<string, NameProperty> NameInPayslip { get; set; }
	public string ShortCode { get; set; }
	public Dictionary<string, NameProperty>? Description { get; set; }
	public CalculationConfiguration AmountCalculation { get; set; }
	public CFSDeductionTimePeriodConfigurationDto FrequencyOption { get; set; }
	public bool IsActive { get; set; }
	public bool IsModifiable { get; set; }
	public bool IsPartOfSalaryStructure { get; set; }
    public bool IncludeInPayroll { get; set; }
}
