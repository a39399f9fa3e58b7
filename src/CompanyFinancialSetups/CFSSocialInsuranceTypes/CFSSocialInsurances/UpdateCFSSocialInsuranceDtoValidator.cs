using System;
using System.Linq;
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances
{
    /// <summary>
    /// Min must be strictly less than Max, so equal amounts fail both subscription rules and
    /// produce two messages.
    /// </summary>
    public class UpdateCFSSocialInsuranceDtoValidator : AbstractValidator<UpdateCFSSocialInsuranceDto>
    {
        public UpdateCFSSocialInsuranceDtoValidator(IStringLocalizer<CompBenefitsSvcResource> localizer)
        {
            RuleFor(x => x.ShortCode)
                .SetValidator(new AlphaNumericRegex1Validator(localizer, localizer["Label:ShortCode"]));

            // Validate that MinSubscriptionAmount is less than MaxSubscriptionAmount
            RuleFor(x => x.MinSubscriptionAmount).LessThan(x => x.MaxSubscriptionAmount)
                .WithMessage("MinSubscriptionAmount must be less than MaxSubscriptionAmount");
            // Validate that MaxSubscriptionAmount is greater than MinSubscriptionAmount
            RuleFor(x => x.MaxSubscriptionAmount).GreaterThan(x => x.MinSubscriptionAmount)
                .WithMessage("MaxSubscriptionAmount must be greater than MinSubscriptionAmount");

            // Conditional validation based on IncludeContributionBreakups
            When(x => x.IncludeContributionBreakups, () =>
            {
                // This rule reports a mismatched sum, and the NotEmpty rule further down can also
                // report an empty list. A non-zero main value with no breakups therefore gets both
                // messages.
                RuleFor(x => x)
                    .Must(ValidateEmployeeContributionBreakup)
                    .WithMessage("When IncludeContributionBreakups is true, the sum of Employee Contribution Breakup percentages must equal the Employee Contribution percentage");
            });

            When(x => x.IncludeContributionBreakups, () =>
            {
                RuleFor(x => x)
                    .Must(ValidateEmployerContributionBreakup)
                    .WithMessage("When IncludeContributionBreakups is true, the sum of Employer Contribution Breakup percentages must equal the Employer Contribution percentage");
            });
            // NotEmpty applies only when the main value is above zero, which matches the
            // zero-value exemption in the sum check.
            When(x => x.IncludeContributionBreakups && x.EmployeeContribution > 0, () =>
            {
                RuleFor(x => x.EmployeeContributionBreakup)
                    .NotEmpty()
                    .WithMessage("Employee Contribution Breakup cannot be empty when IncludeContributionBreakups is true");
            });

            // Validate Employer Contribution Breakup when IncludeContributionBreakups is true
            When(x => x.IncludeContributionBreakups && x.EmployerContribution > 0, () =>
            {
                RuleFor(x => x.EmployerContributionBreakup)
                    .NotEmpty()
                    .WithMessage("Employer Contribution Breakup cannot be empty when IncludeContributionBreakups is true");
            });
        }

        private bool ValidateEmployeeContributionBreakup(UpdateCFSSocialInsuranceDto dto)
        {
            // This flag check repeats the When condition, so the method gives the right result
            // even if it is called outside that guard.
            if (!dto.IncludeContributionBreakups)
            {
                return true; // Skip validation if not including breakups
            }

            // Special case: if main value is 0, breakups can be 0 or empty
            if (dto.EmployeeContribution == 0)
            {
                // A zero main value with no breakups passes here. A zero main value that has
                // breakups falls through to the sum check, so those breakups must also add up to
                // about zero.
                if (dto.EmployeeContributionBreakup == null || !dto.EmployeeContributionBreakup.Any())
                {
                    return true; // Empty or no breakups is valid for 0 percentage
                }
            }

            // If breakups exist, validate they sum to the main value
            if (dto.EmployeeContributionBreakup == null || !dto.EmployeeContributionBreakup.Any())
            {
                // A non-zero main value with null or empty breakups fails here, so the sum below
                // always has at least one item to add.
                return false; // Breakups should exist for non-zero main value
            }

            // Passing the tolerance needs a difference under 0.01. For example, breakups of 4.995
            // and 5 against 10 give a difference of 0.005, which passes, while 9.98 against 10
            // fails.
            var sum = dto.EmployeeContributionBreakup.Sum(x => x.ContributionPercentage);
            return Math.Abs(sum - dto.EmployeeContribution) < 0.01f; // Allow for floating point precision
        }

        private bool ValidateEmployerContributionBreakup(UpdateCFSSocialInsuranceDto dto)
        {
            if (!dto.IncludeContributionBreakups)
            {
                return true; // Skip validation if not including breakups
            }

            // Special case: if main value is 0, breakups can be 0 or empty
            if (dto.EmployerContribution == 0)
            {
                if (dto.EmployerContributionBreakup == null || !dto.EmployerContributionBreakup.Any())
                {
                    return true; // Empty or no breakups is valid for 0 percentage
                }
            }

            // If breakups exist, validate they sum to the main value
            if (dto.EmployerContributionBreakup == null || !dto.EmployerContributionBreakup.Any())
            {
                return false; // Breakups should exist for non-zero main value
            }

            // The employer check mirrors the employee check. Any change to the tolerance or the
            // zero rule should be made in both methods.
            var sum = dto.EmployerContributionBreakup.Sum(x => x.ContributionPercentage);
            return Math.Abs(sum - dto.EmployerContribution) < 0.01f; // Allow for floating point precision
        }
    }
}
