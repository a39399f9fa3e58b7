/*
 * Requires a string of 3 to 50 characters inclusive; the message reuses the short-range resource
 * key and passes the field, the value and both bounds as arguments.
 */
using DomainResults.Common;
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.DtoValidators;
public class LongCharRangeValidator : AbstractValidator<string>
{
    public LongCharRangeValidator(IStringLocalizer<CompBenefitsSvcResource> localizer, string fieldName)
    {
        RuleFor(value => value).Length(3, 50)
            .WithMessage((string value, string context) => localizer["CompBenefitsSvc:ShortCharRangeException", fieldName, value, 3, 50]);
    }
}
