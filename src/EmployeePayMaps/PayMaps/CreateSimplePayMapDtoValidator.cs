/*
 * Validates a simple pay map create request with FluentValidation: which amount is required
 * depends on SalaryStructureOn, the pay group short code is always required, and each component
 * list must have unique short codes. Messages come from the injected localizer.
 */
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps.PayMaps;
public class CreateSimplePayMapDtoValidator : AbstractValidator<CreateSimplePayMapDto>
{
    public CreateSimplePayMapDtoValidator(IStringLocalizer<CompBenefitsSvcResource> localizer)
    {
        // Basic amount is required only for the Earning structure; under Component this rule is
        // skipped entirely.
        RuleFor(x => x.BasicAmount)
            .SetValidator(new NotEmptyValidator<string>(localizer, "Basic Amount"))
            .When(x => x.SalaryStructureOn == SalaryStructureEnum.Earning);

        // The annual CTC is required only for the Component structure, so each structure type
        // needs a different field filled.
        RuleFor(x => x.EmployeeAnnualCTC)
            .SetValidator(new NotEmptyValidator<decimal>(localizer, localizer["Label:EmployeeAnnualCTC"]))
            .When(x => x.SalaryStructureOn == SalaryStructureEnum.Component);

        // No When clause, so the short code is checked for every structure type.
        RuleFor(x => x.PaygroupShortCode).
            SetValidator(new NotEmptyValidator<string>(localizer, "Paygroup ShortCode"));

        // The When guard skips a null or empty list, so only lists with items reach the uniqueness
        // helper; the message gets the list name and the field name as format arguments.
        RuleFor(x => x.Earnings)
            .Must(PayMapValidationHelper.HasUniqueComponentShortCodes)
            .When(x => x.Earnings != null && x.Earnings.Count > 0)
            .WithMessage(localizer["CompBenefitsSvc:AlreadyExistsException", "Earnings", "ComponentShortcode"]);

        RuleFor(x => x.Reimbursements)
            .Must(PayMapValidationHelper.HasUniqueComponentShortCodes)
            .When(x => x.Reimbursements != null && x.Reimbursements.Count > 0)
            .WithMessage(localizer["CompBenefitsSvc:AlreadyExistsException", "Reimbursements", "ComponentShortcode"]);

        RuleFor(x => x.Perquisites)
            .Must(PayMapValidationHelper.HasUniqueComponentShortCodes)
            .When(x => x.Perquisites != null && x.Perquisites.Count > 0)
            .WithMessage(localizer["CompBenefitsSvc:AlreadyExistsException", "Perquisites", "ComponentShortcode"]);

        RuleFor(x => x.SocialInsurances)
            .Must(PayMapValidationHelper.HasUniqueComponentShortCodes)
            .When(x => x.SocialInsurances != null && x.SocialInsurances.Count > 0)
            .WithMessage(localizer["CompBenefitsSvc:AlreadyExistsException", "SocialInsurances", "ComponentShortcode"]);

        RuleFor(x => x.Deductions)
            .Must(PayMapValidationHelper.HasUniqueComponentShortCodes)
            .When(x => x.Deductions != null && x.Deductions.Count > 0)
            .WithMessage(localizer["CompBenefitsSvc:AlreadyExistsException", "Deductions", "ComponentShortcode"]);
    }
}
