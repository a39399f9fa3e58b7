/*
 * Input shape for creating a deduction, which CFSDeductionDefaultData returns for its seed
 * entries, together with its validator. The validator checks only ShortCode, passing it to
 * AlphaNumericRegex1Validator with the localized "Label:ShortCode" text. Names, calculation and
 * schedule are not checked here.
 */
using FluentValidation;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using ZENVELIX.CompBenefitsSvc.Localization;
using ZENVELIX.Common.Objects.Shared;
using Microsoft.Extensions.Localization;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes.CFSDeductions;

public class CreateCFSDeductionDto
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

public class CreateCFSDeductionDtoValidator : AbstractValidator<CreateCFSDeductionDto>
{
    public CreateCFSDeductionDtoValidator(IStringLocalizer<CompBenefitsSvcResource> localizer)
    {
		// The constructor needs the localizer to look up the label text before the rule is built,
		// and it also passes the localizer to the inner validator.
		RuleFor(x => x.ShortCode).SetValidator(new AlphaNumericRegex1Validator(localizer, localizer["Label:ShortCode"]));
	}
}
