/*
 * Validates input for creating a reimbursement type with FluentValidation. Only ShortCode has a
 * rule: the shared alphanumeric validator, which is given the localizer and the localized
 * ShortCode label. Name and SingleAssignment are not checked.
 */
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes
{
    public class CreateCFSReimbursementTypeDtoValidator : AbstractValidator<CreateCFSReimbursementTypeDto>
    {
        public CreateCFSReimbursementTypeDtoValidator(IStringLocalizer<CompBenefitsSvcResource> localizer)
        {
            RuleFor(x => x.ShortCode)
                .SetValidator(new AlphaNumericRegex1Validator(localizer, localizer["Label:ShortCode"]));

        }
    }
}
