/*
 * Validates a request to create a pay map revision. It checks the basic component against the
 * salary structure, the annual CTC and flat basic amount for CTC based structures, and CTC
 * modifiability for basic based ones. It also checks each of the five component collections for
 * repeated component IDs. The constructor registers every rule and fetches every message from the
 * injected localizer.
 */
using FluentValidation;
using Microsoft.Extensions.Localization;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STDeductionTypes.STDeductions;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STEarningTypes.STEarnings;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STPerquisiteTypes.STPerquisites;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STReimbursementTypes.STReimbursements;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STSocialInsuranceTypes.STSocialInsurances;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps.PayMaps;

public class CreateRevisionPayMapDtoValidator : AbstractValidator<CreateRevisionPayMapDto>
{
    /// <summary>
    /// Each localizer lookup is turned into a plain string as its rule is built, so messages stay
    /// in whatever culture was current when this validator was constructed.
    /// </summary>
    public CreateRevisionPayMapDtoValidator(IStringLocalizer<CompBenefitsSvcResource> localizer)
    {
        // Only BasicBased forbids a percentage basic. Every other structure passes
        // whatever the basic's calculation type is.
        RuleFor(x => x.SalaryStructureOn)
           .Must((dto, salaryStructure) => salaryStructure != SalaryStructureEnum.BasicBased || dto.Basic?.AmountCalculation.CalculationType != CalculationTypeEnum.Percentage)
           .WithMessage(localizer[CompBenefitsSvcErrorCodes.PercentageWhileStructureIsBasicException]);

        // The CTC is required only for CTC based structures; basic based and other requests are
        // not checked here and may leave it at its default.
        RuleFor(x => x.EmployeeAnnualCTC)
            .SetValidator(new NotEmptyValidator<decimal>(localizer, localizer["Label:EmployeeAnnualCTC"]))
            .When(x => x.SalaryStructureOn == SalaryStructureEnum.CTCBased);

        // The comparison is strict, so with an annual CTC of 600000 a flat basic of 600000 fails
        // and 599999 passes. The message arguments are the label key strings themselves.
        RuleFor(x => x.Basic.AmountCalculation.FlatAmount)
                .LessThan(x => x.EmployeeAnnualCTC)
                .When(x => x.SalaryStructureOn == SalaryStructureEnum.CTCBased, ApplyConditionTo.AllValidators)
                .WithMessage(localizer[CompBenefitsSvcErrorCodes.AGreaterThanBException, "Label:FlatAmount", "Label:EmployeeAnnualCTC"]);

        // For basic based structures a false IsCTCModifiable fails; for any other structure the
        // flag is not checked at all.
        RuleFor(x => x.IsCTCModifiable)
           .Equal(true)
           .When(x => x.SalaryStructureOn == SalaryStructureEnum.BasicBased, ApplyConditionTo.AllValidators)
           .WithMessage(localizer[CompBenefitsSvcErrorCodes.CTCUnModifiableWhenBasicBased]);


        // Null or empty collections skip the check, so the helper only receives lists with at
        // least one item. A failure reports an already-exists error that names the collection and
        // ComponentId.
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

        // Deductions use the same guard and message pattern as the four collections above.
        RuleFor(x => x.Deductions)
            .Must(PayMapValidationHelper.HasUniqueComponentIds)
            .When(x => x.Deductions != null && x.Deductions.Count > 0)
            .WithMessage(localizer["CompBenefitsSvc:AlreadyExistsException", "Deductions", "ComponentId"]);
    }
}
