/*
 * Adds FluentValidation rules for the two multilingual name dictionaries of LoanCategoryCreateDto,
 * and leaves ShortCode, InterestRate and Description unchecked here. Each dictionary entry is run
 * through a fresh LongCharRangeValidator labelled for its field, and that validator's errors are
 * copied into the outer context. A null Name dictionary fails once with the localized not-null
 * message, while a null NameInPayslip passes.
 */
using FluentValidation;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging;
using ZENVELIX.CompBenefitsSvc.Localization;
using ZENVELIX.CompBenefitsSvc.DtoValidators;

namespace ZENVELIX.CompBenefitsSvc.LoanCategories;
/// <summary>
/// Checks every language entry of the multilingual names with the shared long-character range rule
/// and reports each failure against a key of the form Name_{lang} or NameInPayslip_{lang}.
/// </summary>
public class CareteLoanCategoriesDtoValidator : AbstractValidator<LoanCategoryCreateDto>
{
    public CareteLoanCategoriesDtoValidator(IStringLocalizer<CompBenefitsSvcResource> localizer)
    {
        // Name is required, unlike NameInPayslip, so a null Name dictionary is reported here.
        RuleFor(x => x.Name).Custom((dict, ctxt) =>
        {
            if (dict == null)
            {
                ctxt.AddFailure(localizer["CompBenefitsSvc:NotNullException", localizer["Label:Name"]]);
                // Returning here keeps the loop below from enumerating a null dictionary.
                return;
            }

            foreach (var kvp in dict)
            {
                var lang = kvp.Key;
                var nameProp = kvp.Value;

                var nameValidator = new LongCharRangeValidator(localizer, localizer["Label:Name"]);
                // A null entry, or a null Name inside it, is validated as an empty string, so it
                // is checked rather than skipped.
                var validationResult = nameValidator.Validate(nameProp?.Name ?? string.Empty);

                if (!validationResult.IsValid)
                {
                    foreach (var valErr in validationResult.Errors)
                    {
                        // The key carries the language code, so an error for an entry keyed en is
                        // reported under Name_en, once per failing check.
                        ctxt.AddFailure($"Name_{lang}", valErr.ErrorMessage);
                    }
                }
            }
        });

        RuleFor(x => x.NameInPayslip).Custom((dict, ctxt) =>
        {
            if (dict == null)
            {
                // An absent payslip name is allowed, so no failure is added.
                return;
            }

            foreach (var kvp in dict)
            {
                var lang = kvp.Key;
                var nameProp = kvp.Value;

                var nameValidator = new LongCharRangeValidator(localizer, localizer["Label:NameInPaySlip"]);
                var validationResult = nameValidator.Validate(nameProp?.Name ?? string.Empty);

                if (!validationResult.IsValid)
                {
                    foreach (var valErr in validationResult.Errors)
                    {
                        ctxt.AddFailure($"NameInPayslip_{lang}", valErr.ErrorMessage);
                    }
                }
            }
        });
    }
}
