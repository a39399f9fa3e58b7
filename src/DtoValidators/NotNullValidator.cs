/*
 * Rejects only null for any type, so empty strings pass and a non-nullable value type always
 * passes. The message is localized once, when the validator is built.
 */
using DomainResults.Common;
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.DtoValidators;

public class NotNullValidator<T> : AbstractValidator<T>
{
    public NotNullValidator(IStringLocalizer<CompBenefitsSvcResource> localizer, string fieldName)
    {
        RuleFor(value => value).NotNull()
            .WithMessage(localizer["CompBenefitsSvc:NotNullException", fieldName]);
    }
}
