/*
 * Input for creating a perquisite type, plus a validator that checks only ShortCode, using the
 * shared alphanumeric validator with the localized short code label for its messages.
 */
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.Localization;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes;

public class CreateCFSPerquisiteTypeDtoValidator : AbstractValidator<CreateCFSPerquisiteTypeDto>
{
    public CreateCFSPerquisiteTypeDtoValidator(
        IStringLocalizer<CompBenefitsSvcResource> localizer)
    {
        RuleFor(x => x.ShortCode).SetValidator(new AlphaNumericRegex1Validator(localizer, localizer["Label:ShortCode"]));
    }
}

public class CreateCFSPerquisiteTypeDto
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
    public PayTypeEnum PayType { get; set; }
    /// <summary>
    /// Unlike the read DTOs, no Source is taken on create.
    /// </summary>
    public bool SingleAssignment { get; set; }
}
