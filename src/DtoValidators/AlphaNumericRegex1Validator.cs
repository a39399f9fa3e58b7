/*
 * Validates a single string as 2 to 5 uppercase ASCII letters or digits, e.g. "AB12" passes while
 * "ab12" or "A" fail, and reports the field name and the rejected value.
 */
using DomainResults.Common;
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.DtoValidators;
public class AlphaNumericRegex1Validator : AbstractValidator<string>
{
    public AlphaNumericRegex1Validator(IStringLocalizer<CompBenefitsSvcResource> localizer, string fieldName)
    {
        RuleFor(value => value).Matches("^[A-Z0-9]{2,5}$")
            .WithMessage((string value, string context) => localizer["CompBenefitsSvc:00020", fieldName, value]);
    }
}
