/*
 * Validates a loan creation request with FluentValidation, choosing rule groups by comparing the
 * disbursement date with today's UTC date and by whether an opening balance is enabled. Current or
 * future disbursements may not have an opening balance, an outside-payroll payment or a
 * disbursement channel. Past disbursements must have an opening balance above 0 and no larger than
 * the loan amount. Repayment calculations are always required. Their installment amount may not
 * exceed the loan amount, or the opening balance when one is enabled.
 */
using FluentValidation;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanRecordCreateDtoValidator : AbstractValidator<LoanRecordCreateDto>
    {
        public LoanRecordCreateDtoValidator()
        {
            // Only the date parts are compared, and UtcNow is read each time validation runs, so a
            // disbursement dated today counts as current and falls in this block.
            When(x => x.DisbursementDate.Date >= System.DateTime.UtcNow.Date, () =>
            {
                RuleFor(x => x.IsWithOpeningBalance).Equal(false).WithMessage("Opening balance is not allowed when disbursement date is current or future.");
                RuleFor(x => x.OutsidePayrollPayment).Null().WithMessage("Outside payroll payment is not allowed when disbursement date is current or future.");
                RuleFor(x => x.DisbursementChannel).Must(x => x == DisbursementChannelEnum.NotApplicable).WithMessage("Disbursement channel must be NotApplicable or null when disbursement date is current or future.");
            });

            // The two date conditions are exact complements, so every request goes through exactly
            // one of these blocks.
            When(x => x.DisbursementDate.Date < System.DateTime.UtcNow.Date, () =>
            {
                RuleFor(x => x.IsWithOpeningBalance).Equal(true).WithMessage("Opening balance is mandatory when disbursement date is in the past.");

                // The rule above demands true, so this nested block adds the balance checks only
                // when the flag is set; a false flag yields just the mandatory-balance error.
                When(x => x.IsWithOpeningBalance, () =>
                {
                    RuleFor(x => x.OpeningBalance).GreaterThan(0).WithMessage("Opening balance amount must be greater than 0.").WithErrorCode("INVALID_OPENING_BALANCE");
                    RuleFor(x => x.OpeningBalance).LessThanOrEqualTo(x => x.LoanAmount).WithMessage("Opening balance cannot exceed the loan amount.").WithErrorCode("INVALID_LOAN_AMOUNT_WITH_OPENING_BALANCE");
                });
            });

            // This block runs for any date whenever the flag is set, so a bad balance on a
            // past-dated loan is reported here and also in the nested block above, under the same
            // error codes. Example: a loan of 1000 with a balance of 1200 fails both the
            // LessThanOrEqualTo rule and this Must.
            When(x => x.IsWithOpeningBalance, () =>
            {
                RuleFor(x => x.OpeningBalance).GreaterThan(0).WithMessage("Opening balance must be greater than 0 when opening balance is enabled.").WithErrorCode("INVALID_OPENING_BALANCE");
                RuleFor(x => x.OpeningBalance).Must((dto, openingBalance) => openingBalance > 0 && openingBalance <= dto.LoanAmount)
                            .WithMessage("Opening balance must be between 0 and the loan amount.").WithErrorCode("INVALID_LOAN_AMOUNT_WITH_OPENING_BALANCE");
            });

            // With the flag off, these rules apply the current-date restrictions to past dates as
            // well, so a payment or channel without an opening balance is rejected whatever the
            // date.
            When(x => !x.IsWithOpeningBalance, () =>
            {
                RuleFor(x => x.OutsidePayrollPayment).Null().WithMessage("Outside payroll payment must be null when opening balance is not enabled.")
                                                    .WithErrorCode("OUTSIDE_PAYROLL_PAYMENT_NOT_ALLOWED");
                RuleFor(x => x.DisbursementChannel).Must(x => x == DisbursementChannelEnum.NotApplicable)
                            .WithMessage("Disbursement channel must be NotApplicable when opening balance is not enabled.")
                            .WithErrorCode("DISBURSEMENT_CHANNEL_NOT_ALLOWED");
            });

            // This rule has no condition, so a null calculations object always produces this
            // error.
            RuleFor(x => x.RepaymentCalculations)
               .NotNull().WithMessage("Repayment calculations are required.")
               .WithErrorCode("REPAYMENT_CALCULATIONS_REQUIRED");

            // The null guard keeps the property paths below from reading InstallmentAmount through
            // a null calculations object.
            When(x => x.RepaymentCalculations != null, () =>
            {
                RuleFor(x => x.RepaymentCalculations.InstallmentAmount).LessThanOrEqualTo(x => x.LoanAmount)
                                .WithMessage("Installment amount cannot exceed loan amount.").WithErrorCode("INVALID_INSTALLMENT_AMOUNT_WITH_LOAN_AMOUNT");

                // Example: with a loan of 10000, an opening balance of 4000 and an installment of
                // 5000, the request passes the loan-amount cap but fails this one.
                When(x => x.IsWithOpeningBalance, () =>
                {
                    RuleFor(x => x.RepaymentCalculations.InstallmentAmount).LessThanOrEqualTo(x => x.OpeningBalance)
                                    .WithMessage("Installment amount cannot exceed opening balance when opening balance is enabled.")
                                    .WithErrorCode("INVALID_INSTALLMENT_AMOUNT_WITH_OPENING_BALANCE");
                });
            });
        }
    }
}
