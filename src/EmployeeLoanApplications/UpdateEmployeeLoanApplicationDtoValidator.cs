/*
 * Checks an update payload for an employee loan application field by field. Each rule runs only
 * when the fields it needs are present, so a partial update that omits them passes. The amount,
 * the date order and the repayment settings are checked, and the repayment mode decides whether
 * the tenure or the installment amount must be positive.
 */
using FluentValidation;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.EmployeeLoanApplications;

public class UpdateEmployeeLoanApplicationDtoValidator : AbstractValidator<UpdateEmployeeLoanApplicationDto>
{
    public UpdateEmployeeLoanApplicationDtoValidator()
    {
        // Validate that AppliedLoanAmount is greater than 0, if provided
        When(x => x.AppliedLoanAmount.HasValue, () =>
        {
            RuleFor(x => x.AppliedLoanAmount)
                .GreaterThan(0)
                .WithMessage("AppliedLoanAmount must be greater than 0.");
        });

        // Validate that RepaymentStartDate is on or after ExpectedDisbursementDate, if both provided
        When(x => x.RepaymentStartDate.HasValue && x.ExpectedDisbursementDate.HasValue, () =>
        {
            // .Value is read only after the When guard has confirmed that both dates exist.
            RuleFor(x => x.RepaymentStartDate)
                .GreaterThanOrEqualTo(x => x.ExpectedDisbursementDate.Value)
                .WithMessage("RepaymentStartDate must be on or after ExpectedDisbursementDate.");
        });

        // Validate that AppliedLoanAmount is greater than RepaymentCalculation.InstallmentAmount, if both provided
        When(x => x.AppliedLoanAmount.HasValue && x.RepaymentCalculation != null, () =>
        {
            // The check is strictly greater: an applied amount of 10000 against an installment of
            // 10000 fails, while 10001 passes.
            RuleFor(x => x.AppliedLoanAmount)
                .Must((dto, appliedAmount) => dto.RepaymentCalculation == null || !appliedAmount.HasValue || appliedAmount.Value > dto.RepaymentCalculation.InstallmentAmount)
                .WithMessage("AppliedLoanAmount must be greater than RepaymentCalculation.InstallmentAmount.");
        });

        // Validate LoanTenure if RepaymentMode is ByTenure
        When(x => x.RepaymentCalculation != null && x.RepaymentCalculation.RepaymentMode == RepaymentCalculationModeEnum.ByTenure, () =>
        {
            // The When guard ensures RepaymentCalculation is non-null before this member path is
            // read.
            RuleFor(x => x.RepaymentCalculation.LoanTenure)
                .GreaterThan(0)
                .WithMessage("LoanTenure must be greater than 0 when RepaymentMode is ByTenure.");
        });

        // Validate InstallmentAmount if RepaymentMode is ByFixedMonthlyAmount
        When(x => x.RepaymentCalculation != null && x.RepaymentCalculation.RepaymentMode == RepaymentCalculationModeEnum.ByFixedMonthlyAmount, () =>
        {
            RuleFor(x => x.RepaymentCalculation.InstallmentAmount)
                .GreaterThan(0)
                .WithMessage("InstallmentAmount must be greater than 0 when RepaymentMode is ByFixedMonthlyAmount.");
        });

        // Validate RepaymentMode is a valid enum value if RepaymentCalculation is provided
        When(x => x.RepaymentCalculation != null, () =>
        {
            // Each WithMessage labels the check just before it. An undefined number fails only
            // IsInEnum, while None passes IsInEnum and fails the second check.
            RuleFor(x => x.RepaymentCalculation.RepaymentMode)
                .IsInEnum()
                .WithMessage("RepaymentMode must be a valid value.")
                .NotEqual(RepaymentCalculationModeEnum.None)
                .WithMessage("RepaymentMode must be specified.");
        });
    }
}
