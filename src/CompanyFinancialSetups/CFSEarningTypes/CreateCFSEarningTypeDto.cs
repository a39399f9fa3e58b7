/*
 * Holds the input for creating an earning type, together with the FluentValidation rules that are
 * checked against it.
 */
using System.Collections.Generic;
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes
{
    using Common = ZENVELIX.Common;
    public class CreateCFSEarningTypeDto
    {
        public Dictionary<string, Common.Objects.Shared.NameProperty> Name { get; set; } = null!;
        public string ShortCode { get; set; } = null!;
        public PayTypeEnum PayType { get; set; }
        public bool SingleAssignment { get; set; }
    }
    /// <summary>
    /// Only ShortCode and PayType have rules; Name and SingleAssignment pass through unchecked, so
    /// these rules do not reject an empty or null Name.
    /// </summary>
    public class CreateCFSEarningTypeDtoValidator : AbstractValidator<CreateCFSEarningTypeDto>
    {
        public CreateCFSEarningTypeDtoValidator(IStringLocalizer<CompBenefitsSvcResource> localizer)
        {
           // The short-code label is looked up through the localizer once, when the validator is
           // constructed, and is passed as the label argument to the shared alphanumeric
           // validator.
           RuleFor(x => x.ShortCode).SetValidator(new AlphaNumericRegex1Validator(localizer, localizer["Label:ShortCode"]));
           // Rejects NotAssigned with a fixed English message instead of a localized one.
           RuleFor(x => x.PayType).Must(value => value != PayTypeEnum.NotAssigned).WithMessage("You have to choose a pay type.");
        }
    }
}
