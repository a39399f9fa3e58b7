using FluentValidation;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;
/// <summary>
/// Validates create input. Min and Max are checked from both sides, so equal values fail two rules
/// and return two messages.
/// </summary>
public class CreateCFSSocialInsuranceDtoValidator : AbstractValidator<CreateCFSSocialInsuranceDto>
{
	public CreateCFSSocialInsuranceDtoValidator(IStringLocalizer<CompBenefitsSvcResource> localizer)
	{
		RuleFor(x => x.ShortCode).SetValidator(new AlphaNumericRegex1Validator(localizer, localizer[GenericDateResource.ShortCode]));
		RuleFor(x => x.MinSubscriptionAmount).LessThan(x => x.MaxSubscriptionAmount).WithMessage("MinSubscriptionAmount must be less than MaxSubscriptionAmount");
		RuleFor(x => x.MaxSubscriptionAmount).GreaterThan(x => x.MinSubscriptionAmount).WithMessage("MaxSubscriptionAmount must be greater than MinSubscriptionAmount");

		// Validate Contribution Breakup
		RuleFor(x => x).Must(ValidateEmployeeContributionBreakup).WithMessage("When IncludeContributionBreakups is true, the sum of Employee Contribution Breakup percentages must equal the Employee Contribution percentage").When(x => x.IncludeContributionBreakups);
		RuleFor(x => x).Must(ValidateEmployerContributionBreakup).WithMessage("When IncludeContributionBreakups is true, the sum of Employer Contribution Breakup percentages must equal the Employer Contribution percentage").When(x => x.IncludeContributionBreakups);

		// Conditional validation for breakup collections
		// Only validate breakup collections are not empty when IncludeContributionBreakups is true and contribution values are greater than 0
		RuleFor(x => x.EmployeeContributionBreakup).NotEmpty().WithMessage("Employee Contribution Breakup cannot be empty when IncludeContributionBreakups is true").When(x => x.IncludeContributionBreakups && x.EmployeeContribution > 0);
		RuleFor(x => x.EmployerContributionBreakup).NotEmpty().WithMessage("Employer Contribution Breakup cannot be empty when IncludeContributionBreakups is true").When(x => x.IncludeContributionBreakups && x.EmployerContribution > 0);
	}

	/// <summary>
	/// Returns true for a zero contribution with no breakup. If a zero contribution does have
	/// breakup entries, their sum must also be within 0.01 of zero.
	/// </summary>
	private bool ValidateEmployeeContributionBreakup(CreateCFSSocialInsuranceDto dto)
	{
		if (!dto.IncludeContributionBreakups) return true;

		// If EmployeeContribution is 0, an empty or null breakup is valid
		if (dto.EmployeeContribution == 0)
		{
			if (dto.EmployeeContributionBreakup == null || !dto.EmployeeContributionBreakup.Any()) return true;
		}

		// Otherwise, breakup should not be empty and sum should equal EmployeeContribution
		if (dto.EmployeeContributionBreakup == null || !dto.EmployeeContributionBreakup.Any()) return false;
		// Compares the breakup sum with the total, for example 9 + 1 = 10 against 9.75, a
		// difference of 0.75, which fails.
		return Math.Abs(dto.EmployeeContributionBreakup.Sum(x => x.ContributionPercentage) - dto.EmployeeContribution) < 0.01f;
	}

	/// <summary>
	/// Same rule as the employee check, applied to the employer share.
	/// </summary>
	private bool ValidateEmployerContributionBreakup(CreateCFSSocialInsuranceDto dto)
	{
		if (!dto.IncludeContributionBreakups) return true;

		// If EmployerContribution is 0, an empty or null breakup is valid
		if (dto.EmployerContribution == 0)
		{
			if (dto.EmployerContributionBreakup == null || !dto.EmployerContributionBreakup.Any()) return true;
		}

		// Otherwise, breakup should not be empty and sum should equal EmployerContribution
		if (dto.EmployerContributionBreakup == null || !dto.EmployerContributionBreakup.Any()) return false;
		return Math.Abs(dto.EmployerContributionBreakup.Sum(x => x.ContributionPercentage) - dto.EmployerContribution) < 0.01f;
	}
}
