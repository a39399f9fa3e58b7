using FluentValidation;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging;
using ZENVELIX.CompBenefitsSvc.Localization;
using ZENVELIX.CompBenefitsSvc.DtoValidators;

namespace ZENVELIX.CompBenefitsSvc.LoanCategories;
/// <summary>
/// Checks every language entry of the multilingual names with the shared long-character range rule
/// and reports each failure against a key of the form Name_{lang}.
/// </summary>
public class CareteLoanCategoriesDtoValidator : AbstractValidator<LoanCategoryCreateDto>
{
    public CareteLoanCategoriesDtoValidator(IStringLocalizer<CompBenefitsSvcResource> localizer)
    {
        // No null guard here, unlike NameInPayslip; a null Name dictionary would throw inside the
        // foreach.
        RuleFor(x => x.Name).Custom((dict, ctxt) =>
        {
            foreach (var kvp in dict)
            {
                var lang = kvp.Key;
                var nameProp = kvp.Value;

                // A new validator is built for each language entry. The label is resolved through
                // the localizer so that messages follow the request culture.
                var nameValidator = new LongCharRangeValidator(localizer, localizer["Label:Name"]);
                var validationResult = nameValidator.Validate(nameProp.Name);

                if (!validationResult.IsValid)
                {
                    foreach (var valErr in validationResult.Errors)
                    {
                        ctxt.AddFailure($"Name_{lang}", valErr.ErrorMessage);
                    }
                }
            }
        });

        RuleFor(x => x.NameInPayslip).Custom((dict, ctxt) =>
        {
            // NameInPayslip is optional, so a missing dictionary skips validation entirely.
            if (dict == null)
            {
                return;
            }

            foreach (var kvp in dict)
            {
                var lang = kvp.Key;
                var nameProp = kvp.Value;

                var nameValidator = new LongCharRangeValidator(localizer, localizer["Label:Name"]);
                var validationResult = nameValidator.Validate(nameProp.Name);

                if (!validationResult.IsValid)
                {
                    foreach (var valErr in validationResult.Errors)
                    {
                        // Failures here use the same Name_{lang} key as the Name rule, so errors
                        // from both dictionaries land under one property key per language.
                        ctxt.AddFailure($"Name_{lang}", valErr.ErrorMessage);
                    }
                }
            }
        });
    }
}
