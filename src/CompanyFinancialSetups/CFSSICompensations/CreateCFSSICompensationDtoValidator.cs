/*
 * Validates input for creating a compensation with FluentValidation. It applies the shared
 * alphanumeric validator to ShortCode and passes it the localizer and the localized ShortCode
 * label. No other property has a rule here.
 */
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSICompensations
{
    public class CreateCFSSICompensationDtoValidator : AbstractValidator<CreateCFSSICompensationDto>
    {
        public CreateCFSSICompensationDtoValidator(IStringLocalizer<CompBenefitsSvcResource> localizer)
        {
            RuleFor(x => x.ShortCode)
                .SetValidator(new AlphaNumericRegex1Validator(localizer, localizer["Label:ShortCode"]));

        }
    }
}
