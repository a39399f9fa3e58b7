/*
 * Validates CreateCFSBasicEarningDto. ShortCode must pass AlphaNumericRegex1Validator, which
 * receives the localizer and the localized "Label:ShortCode" text for the field.
 */
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSBasicEarnings;

public class CreateCFSBasicEarningDtoValidator : AbstractValidator<CreateCFSBasicEarningDto>
{
    public CreateCFSBasicEarningDtoValidator(IStringLocalizer<CompBenefitsSvcResource> localizer)
    {
        RuleFor(x => x.ShortCode).SetValidator(new AlphaNumericRegex1Validator(localizer, localizer["Label:ShortCode"]));
    }
}
