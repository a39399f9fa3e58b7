/*
 * Describes how often a deduction recurs: a Frequency plus a details object with one slot per
 * frequency. The validator requires the slot that matches the chosen Frequency. When Frequency is
 * None no rule applies, so FrequencyDetails may be null.
 */
using FluentValidation;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes.CFSDeductions;

public class CFSDeductionTimePeriodConfigurationDto
{
	public CFSDeductionTimePeriodEnumDto Frequency { get; set; }
	public CFSDeductionTimePeriodDetailDto FrequencyDetails { get; set; }
}

public class CFSDeductionTimePeriodConfigurationDtoValidator : AbstractValidator<CFSDeductionTimePeriodConfigurationDto>
{
    public CFSDeductionTimePeriodConfigurationDtoValidator()
    {
		// Every rule reads through FrequencyDetails, so any frequency other than None also needs
		// FrequencyDetails present; when it is missing, this first rule reports it and the rest
		// are skipped.
		ClassLevelCascadeMode = CascadeMode.Stop;
		RuleFor(x => x.FrequencyDetails).NotNull().When(x => x.Frequency != CFSDeductionTimePeriodEnumDto.None);
		// Each of the rules below applies only to its own Frequency value. For example, Monthly
		// with MonthlyFrequencyDetails null fails here, while a null QuarterlyFrequencyDetails on
		// the same object is ignored.
		RuleFor(x => x.FrequencyDetails.MonthlyFrequencyDetails)
			.NotNull()
			.NotEmpty()
			.When(x => x.Frequency == CFSDeductionTimePeriodEnumDto.Monthly)
			.WithMessage("Monthly release cannot be empty when the reimbursement frequency is set to monthly");
		RuleFor(x => x.FrequencyDetails.QuarterlyFrequencyDetails)
			.NotNull()
			.NotEmpty()
			.When(x => x.Frequency == CFSDeductionTimePeriodEnumDto.Quarterly)
			.WithMessage("Monthly release cannot be empty when the reimbursement frequency is set to quarterly");
		RuleFor(x => x.FrequencyDetails.HalfYearlyFrequencyDetails)
			.NotNull()
			.NotEmpty()
			.When(x => x.Frequency == CFSDeductionTimePeriodEnumDto.HalfYearly)
			.WithMessage("Monthly release cannot be empty when the reimbursement frequency is set to half yearly");
		RuleFor(x => x.FrequencyDetails.YearlyFrequencyDetails)
			.NotNull()
			.NotEmpty()
			.When(x => x.Frequency == CFSDeductionTimePeriodEnumDto.Yearly)
			.WithMessage("Monthly release cannot be empty when the reimbursement frequency is set to yearly");
		// OneTimeDetails is a DateTime, so NotNull always passes. NotEmpty is the check that
		// rejects an unset default(DateTime) value.
		RuleFor(x => x.FrequencyDetails.OneTimeDetails)
			.NotNull()
			.NotEmpty()
			.When(x => x.Frequency == CFSDeductionTimePeriodEnumDto.OneTime)
			.WithMessage("Monthly release cannot be empty when the reimbursement frequency is set to one time");
    }
}
