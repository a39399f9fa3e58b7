/*
 * Rejects the zero value of any enum type, which is the value an unset enum field holds.
 */
using System;
using DomainResults.Common;
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.DtoValidators;

    public class EnumNotEmptyValidator<TEnum> : AbstractValidator<TEnum> where TEnum : struct, Enum
    {
        public EnumNotEmptyValidator(IStringLocalizer<CompBenefitsSvcResource> localizer, string fieldName)
        {
            // The message is localized once, at construction, so it keeps the culture in effect at
            // that moment.
            RuleFor(e => e)
                .NotEqual(default(TEnum)) 
                .WithMessage(localizer["CompBenefitsSvc:NotEmptyException", fieldName]);
        }
    }
