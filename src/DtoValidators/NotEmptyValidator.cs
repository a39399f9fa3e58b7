/*
 * Rejects null, empty or whitespace-only strings, empty collections and the type's default value
 * such as Guid.Empty or 0, with a message localized once at construction.
 */
using DomainResults.Common;
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.DtoValidators;

    public class NotEmptyValidator<T> : AbstractValidator<T>
    {
        public NotEmptyValidator(IStringLocalizer<CompBenefitsSvcResource> localizer, string fieldName)
        {
            RuleFor(value => value).NotEmpty()
                .WithMessage(localizer["CompBenefitsSvc:NotEmptyException", fieldName]);
        }
    }
