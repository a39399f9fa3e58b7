/*
 * Adds default flags to the create-earning input and validates that input. Name and NameInPayslip
 * must be present and non-empty, and so must CorrectionEntryName when HasCorrectionEntry is true.
 * Each Name entry's text also passes a range check whose failures are keyed by language, and
 * ShortCode goes through the alphanumeric validator.
 */
#nullable disable
using FluentValidation;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.Localization;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes.CFSEarnings
{
public partial class CreateCFSEarningDto: IHasCalculationConfiguration
{
    /// <summary>
    /// New earnings start active and modifiable unless the request overrides these values, while
    /// IsViewPage starts false.
    /// </summary>
    public bool IsActive { get; set; } = true;
    public bool IsModifiable { get; set; } = true;
    public bool IsViewPage { get; set; } = false;
}

public class CreateCFSEarningDtoValidator : AbstractValidator<CreateCFSEarningDto>
    {
        public CreateCFSEarningDtoValidator(IStringLocalizer<CompBenefitsSvcResource> localizer)
        {
            RuleFor(x => x.Name)
                   .SetValidator(new NotEmptyValidator<Dictionary<string, NameProperty>>(localizer, localizer["Label:Name"]))
                   .NotNull().WithMessage(localizer["CompBenefitsSvc:NotNullException", localizer["Label:Name"]]);

            // Reports failures per language instead of one failure for the whole map, so a client
            // can point at the exact field; for key "en" the property name becomes "Name_en".
            RuleFor(x => x.Name).Custom((dict,ctxt) =>
            {
                if (dict == null)
                {
                    // A null map is already covered by the rule above, and returning here avoids
                    // iterating over null.
                    return;
                }
                foreach(var kvp in dict)
                {
                    // A null entry or a null Name is checked as an empty string, so it still goes
                    // through the range rule.
                    var result = new LongCharRangeValidator(localizer, localizer["Label:Name"]).Validate(kvp.Value?.Name ?? string.Empty);
                    if (!result.IsValid)
                    {
                        foreach(var valErr in result.Errors)
                        {
                            ctxt.AddFailure($"Name_{kvp.Key}",valErr.ErrorMessage);
                        }
                    }
                }
            });

            RuleFor(x => x.NameInPayslip)            
                .SetValidator(new NotEmptyValidator<Dictionary<string, NameProperty>>(localizer, localizer["Label:NameInPaySlip"]))
                .NotNull().WithMessage(localizer["CompBenefitsSvc:NotNullException", localizer["Label:NameInPaySlip"]]);


            RuleFor(x => x.ShortCode)
                .SetValidator(new AlphaNumericRegex1Validator(localizer, localizer["Label:ShortCode"]))
                ;
            RuleFor(x => x.CorrectionEntryName)
				.SetValidator(new NotEmptyValidator<Dictionary<string, NameProperty>>(localizer, localizer["Label:CorrectionEntryName"]))
				.NotNull().WithMessage(localizer["CompBenefitsSvc:NotNullException", localizer["Label:CorrectionEntryName"]])
                .When(x => x.HasCorrectionEntry);
        }
}
}
