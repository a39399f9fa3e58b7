/*
 * Validates a create-or-update pay map request with FluentValidation, checking that the salary
 * structure, the Basic calculation and the annual CTC fit together and that each component
 * collection has no repeated component id. Each rule is registered in the constructor, and
 * failures carry messages resolved through the injected localizer. Rules guarded by When run only
 * for the matching salary structure or for non-empty collections.
 */
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps.PayMaps;
public class CreatePayMapDtoValidator : AbstractValidator<CreateUpdatePayMapDto>
{
    public CreatePayMapDtoValidator(IStringLocalizer<CompBenefitsSvcResource> localizer)
    {
        // This Must overload receives the whole dto along with the property value, so the check
        // can read Basic while the rule is on SalaryStructureOn. If Basic is null, the comparison
        // becomes null != Percentage, which is true, so the rule passes.
        RuleFor(x => x.SalaryStructureOn)
            .Must((dto, salaryStructure) =>
            {
                if (salaryStructure != SalaryStructureEnum.Basic)
                {
                    return true; // Not required to check Percentage & BaseComponents
                }
                // A Basic-based structure cannot calculate Basic as a percentage, so a percentage
                // Basic is rejected here.
                return dto.Basic?.AmountCalculation.CalculationType != CalculationTypeEnum.Percentage;
            })
            .WithMessage(localizer[CompBenefitsSvcErrorCodes.PercentageWhileStructureIsBasicException]);

        // CTC is checked only for CTC-based structures, and other structures skip this rule.
        RuleFor(x => x.EmployeeAnnualCTC)
            .SetValidator(new NotEmptyValidator<decimal>(localizer, localizer["Label:EmployeeAnnualCTC"]))
            .When(x => x.SalaryStructureOn == SalaryStructureEnum.CTCBased);

        // This comparison is strict: with an annual CTC of 600000, a flat Basic of 599999 passes
        // and 600000 fails. The rule applies only to CTC-based structures.
        RuleFor(x => x.Basic.AmountCalculation.FlatAmount)
            .LessThan(x => x.EmployeeAnnualCTC)
            .When(x => x.SalaryStructureOn == SalaryStructureEnum.CTCBased)
            .WithMessage(localizer[CompBenefitsSvcErrorCodes.AGreaterThanBException, "Label:FlatAmount", "Label:EmployeeAnnualCTC"]);

        // A Basic-based pay map must have IsCTCModifiable set to true, and false is rejected.
        RuleFor(x => x.IsCTCModifiable)
            .Equal(true)
            .When(x => x.SalaryStructureOn == SalaryStructureEnum.Basic)
            .WithMessage(localizer[CompBenefitsSvcErrorCodes.CTCUnModifiableWhenBasicBased]);

        // Each of the five component collections gets the same duplicate-ComponentId check. A null
        // or empty collection skips it, and the message is built from the collection name and the
        // field name.
        RuleFor(x => x.Earnings)
            .Must(PayMapValidationHelper.HasUniqueComponentIds)
            .When(x => x.Earnings != null && x.Earnings.Count > 0)
            .WithMessage(localizer["CompBenefitsSvc:AlreadyExistsException", "Earnings", "ComponentId"]);

        RuleFor(x => x.Reimbursements)
            .Must(PayMapValidationHelper.HasUniqueComponentIds)
            .When(x => x.Reimbursements != null && x.Reimbursements.Count > 0)
            .WithMessage(localizer["CompBenefitsSvc:AlreadyExistsException", "Reimbursements", "ComponentId"]);

        RuleFor(x => x.Perquisites)
            .Must(PayMapValidationHelper.HasUniqueComponentIds)
            .When(x => x.Perquisites != null && x.Perquisites.Count > 0)
            .WithMessage(localizer["CompBenefitsSvc:AlreadyExistsException", "Perquisites", "ComponentId"]);

        RuleFor(x => x.SocialInsurances)
            .Must(PayMapValidationHelper.HasUniqueComponentIds)
            .When(x => x.SocialInsurances != null && x.SocialInsurances.Count > 0)
            .WithMessage(localizer["CompBenefitsSvc:AlreadyExistsException", "SocialInsurances", "ComponentId"]);

        RuleFor(x => x.Deductions)
            .Must(PayMapValidationHelper.HasUniqueComponentIds)
            .When(x => x.Deductions != null && x.Deductions.Count > 0)
            .WithMessage(localizer["CompBenefitsSvc:AlreadyExistsException", "Deductions", "ComponentId"]);
        
    }
}
