/*
 * Describes how often a perquisite recurs: a frequency value and a details object whose relevant
 * member depends on that frequency. The validator checks that the member matching the chosen
 * frequency is filled and ignores the others, so a Monthly request may leave the quarterly,
 * half-yearly, yearly and one-time details empty.
 */
using FluentValidation;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes.CFSPerquisites;

public class CFSPerqTimePeriodConfigurationDto
{
    public CFSPerqTimePeriodEnumDto Frequency { get; set; }
    public CFSPerqTimePeriodDetailDto FrequencyDetails { get; set; }
}

public class CFSPerqTimePeriodConfigurationDtoValidator : AbstractValidator<CFSPerqTimePeriodConfigurationDto>
{
    public CFSPerqTimePeriodConfigurationDtoValidator()
    {
        // Every rule reads through FrequencyDetails, so any frequency other than None also needs
        // FrequencyDetails present; when it is missing, this first rule reports it and the rest
        // are skipped.
        ClassLevelCascadeMode = CascadeMode.Stop;
        // With Frequency None no rule applies, so a None configuration passes even when
        // FrequencyDetails is null.
        RuleFor(x => x.FrequencyDetails).NotNull().When(x => x.Frequency != CFSPerqTimePeriodEnumDto.None);

        // This When guards both NotNull and NotEmpty in the chain; NotEmpty also rejects an empty
        // collection, a blank string or a default value, depending on the member's type.
        RuleFor(x => x.FrequencyDetails.MonthlyFrequencyDetails)
            .NotNull()
            .NotEmpty()
            .When(x => x.Frequency == CFSPerqTimePeriodEnumDto.Monthly)
            .WithMessage("Monthly release cannot be empty when the reimbursement frequency is set to monthly");

        RuleFor(x => x.FrequencyDetails.QuarterlyFrequencyDetails)
            .NotNull()
            .NotEmpty()
            .When(x => x.Frequency == CFSPerqTimePeriodEnumDto.Quarterly)
            .WithMessage("Monthly release cannot be empty when the reimbursement frequency is set to quarterly");

        RuleFor(x => x.FrequencyDetails.HalfYearlyFrequencyDetails)
            .NotNull()
            .NotEmpty()
            .When(x => x.Frequency == CFSPerqTimePeriodEnumDto.HalfYearly)
            .WithMessage("Monthly release cannot be empty when the reimbursement frequency is set to half yearly");

        RuleFor(x => x.FrequencyDetails.YearlyFrequencyDetails)
            .NotNull()
            .NotEmpty()
            .When(x => x.Frequency == CFSPerqTimePeriodEnumDto.Yearly)
            .WithMessage("Monthly release cannot be empty when the reimbursement frequency is set to yearly");
        
        // These five conditions exclude one another, so at most one detail rule runs for a
        // request.
        RuleFor(x => x.FrequencyDetails.OneTimeDetails)
            .NotNull()
            .NotEmpty()
            .When(x => x.Frequency == CFSPerqTimePeriodEnumDto.OneTime)
            .WithMessage("Monthly release cannot be empty when the reimbursement frequency is set to one time");
    }
}
