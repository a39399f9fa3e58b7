/*
 * Validates a reimbursement frequency configuration. For Monthly, Quarterly, HalfYearly and
 * Yearly, the details member of the same name must be present and non-empty, and None needs
 * nothing. Any other non-None frequency value needs only FrequencyDetails itself to be non-null.
 */
using FluentValidation;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes.CFSReimbursements;

public class CFSReimbTimePeriodConfigurationDtoValidator : AbstractValidator<CFSReimbTimePeriodConfigurationDto>
{
    public CFSReimbTimePeriodConfigurationDtoValidator()
    {
        // The rules read through FrequencyDetails, so a request that sets a frequency other than
        // None also needs FrequencyDetails present; when it is missing, this first rule reports it
        // and the rest are skipped.
        ClassLevelCascadeMode = CascadeMode.Stop;
        RuleFor(x => x.FrequencyDetails).NotNull().When(x => x.Frequency != CFSReimbTimePeriodEnumDto.None);

        // The When guards both NotNull and NotEmpty, so the details member of an unselected
        // frequency may be null. Example: Frequency Yearly with only YearlyFrequencyDetails filled
        // passes.
        RuleFor(x => x.FrequencyDetails.MonthlyFrequencyDetails)
            .NotNull()
            .NotEmpty()
            .When(x => x.Frequency == CFSReimbTimePeriodEnumDto.Monthly)
            .WithMessage("Monthly release cannot be empty when the reimbursement frequency is set to monthly");

        RuleFor(x => x.FrequencyDetails.QuarterlyFrequencyDetails)
            .NotNull()
            .NotEmpty()
            .When(x => x.Frequency == CFSReimbTimePeriodEnumDto.Quarterly)
            .WithMessage("Monthly release cannot be empty when the reimbursement frequency is set to quarterly");

        RuleFor(x => x.FrequencyDetails.HalfYearlyFrequencyDetails)
            .NotNull()
            .NotEmpty()
            .When(x => x.Frequency == CFSReimbTimePeriodEnumDto.HalfYearly)
            .WithMessage("Monthly release cannot be empty when the reimbursement frequency is set to half yearly");

        RuleFor(x => x.FrequencyDetails.YearlyFrequencyDetails)
            .NotNull()
            .NotEmpty()
            .When(x => x.Frequency == CFSReimbTimePeriodEnumDto.Yearly)
            .WithMessage("Monthly release cannot be empty when the reimbursement frequency is set to yearly");
    }
}
