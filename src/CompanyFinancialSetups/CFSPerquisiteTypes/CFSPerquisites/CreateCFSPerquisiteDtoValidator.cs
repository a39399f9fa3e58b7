/*
 * Validates perquisite creation input with localized messages. Name and NameInPayslip must be
 * present and non-empty, and each Name value must pass a length rule. ShortCode must pass an
 * alphanumeric pattern rule labelled with the localized ShortCode text. Description, the
 * calculation and the flags carry no rule here.
 */
using FluentValidation;
using ZENVELIX.CompBenefitsSvc.Localization;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using Microsoft.Extensions.Localization;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes.CFSPerquisites;

public class CreateCFSPerquisiteDtoValidator : AbstractValidator<CreateCFSPerquisiteDto>
{
    public CreateCFSPerquisiteDtoValidator(IStringLocalizer<CompBenefitsSvcResource> localizer)
    {
        RuleFor(x => x.Name).SetValidator(new NotEmptyValidator<Dictionary<string, NameProperty>?>(localizer, "Name")).NotNull().WithMessage(localizer["CompBenefitsSvc:NotNullException", "Name"]);
        // Each localized name gets its own length check, and every failure is reported. A null
        // Name is left to the rule above.
        RuleForEach(x => x.Name.Values).Custom((np, context) =>
        {
            // A null entry or a null Name text is measured as an empty string, so the length rule
            // reports it instead of a null dereference.
            var localizedValidationResult = new LongCharRangeValidator(localizer, "Name").Validate(np?.Name ?? string.Empty);
            if (!localizedValidationResult.IsValid)
            {
                foreach (var error in localizedValidationResult.Errors)
                {
                    context.AddFailure(error.ErrorMessage);
                }
            }
        }).When(x => x.Name != null);
        RuleFor(x => x.NameInPayslip).SetValidator(new NotEmptyValidator<Dictionary<string, NameProperty>?>(localizer, "NameInPayslip")).NotNull().WithMessage(localizer["CompBenefitsSvc:NotNullException", "NameInPayslip"]);
        RuleFor(x => x.ShortCode).SetValidator(new AlphaNumericRegex1Validator(localizer, localizer["Label:ShortCode"]));
    }
}
