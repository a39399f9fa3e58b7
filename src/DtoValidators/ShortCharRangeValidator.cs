/*
 * Requires a string of 2 to 50 characters inclusive and passes the field, the value and both
 * bounds to the message.
 */
using DomainResults.Common;
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.DtoValidators;
public class ShortCharRangeValidator : AbstractValidator<string>
{
    public ShortCharRangeValidator(IStringLocalizer<CompBenefitsSvcResource> localizer, string fieldName)
    {
        RuleFor(value => value).Length(2, 50)
            .WithMessage((string value, string context) => localizer["CompBenefitsSvc:ShortCharRangeException", fieldName, value, 2, 50]);
    }

    /// <summary>
    /// Adds no rules, so validation through this instance always succeeds.
    /// </summary>
    public ShortCharRangeValidator()
    {
    }
}
