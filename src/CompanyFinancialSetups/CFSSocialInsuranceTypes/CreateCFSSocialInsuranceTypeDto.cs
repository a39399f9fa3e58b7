/*
 * Input for creating a social insurance type, with a FluentValidation validator. The validator
 * checks only the short code, so the names and the single-assignment flag are not validated here.
 */
using System.Collections.Generic;
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using ZENVELIX.CompBenefitsSvc.Localization;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes;

public class CreateCFSSocialInsuranceTypeDto
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
    public bool SingleAssignment { get; set; }
}

/// <summary>
/// Built with a localizer so that validation text can come from the service's resource file.
/// </summary>
public class CreateCFSSocialInsuranceTypeDtoValidator : AbstractValidator<CreateCFSSocialInsuranceTypeDto>
{
    public CreateCFSSocialInsuranceTypeDtoValidator(IStringLocalizer<CompBenefitsSvcResource> localizer)
    {
        // Both the localizer and the localized short-code label are passed to the shared
        // alphanumeric validator.
        RuleFor(x => x.ShortCode).SetValidator(new AlphaNumericRegex1Validator(localizer, localizer["Label:ShortCode"]));
    }
}
