using FluentValidation;
using System;
using ZENVELIX.CompBenefitsSvc.LoanManagements;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords;

/// <summary>
/// Validates a loan record update by comparing the disbursement date with today's UTC date. Only
/// the calendar day counts, so the time of day never moves a record between the two cases.
/// </summary>
public class LoanRecordUpdateDtoValidator : AbstractValidator<LoanRecordUpdateDto>
{
    public LoanRecordUpdateDtoValidator()
    {
        // Case 1: Disbursement date is current or future
        // - Opening balance not allowed
        // - Outside payroll payment not allowed
        // - Disbursement channel must be null or NotApplicable
        When(x => x.DisbursementDate.Date >= DateTime.UtcNow.Date, () =>
        {
            // A disbursement dated today falls here, because the test is on or after today, so
            // today counts as current and an opening balance is rejected.
            RuleFor(x => x.IsWithOpeningBalance)
                .Equal(false)
                .WithMessage("Opening balance is not allowed when disbursement date is current or future.");

            RuleFor(x => x.OutsidePayrollPayment)
                .Null()
                .WithMessage("Outside payroll payment is not allowed when disbursement date is current or future.");

            RuleFor(x => x.DisbursementChannel)
                .Must(x => x == null || x == DisbursementChannelEnum.NotApplicable)
                .WithMessage("Disbursement channel must be NotApplicable or null when disbursement date is current or future.");
        });

        // Case 2: Disbursement date is in the past
        // - Opening balance is mandatory
        When(x => x.DisbursementDate.Date < DateTime.UtcNow.Date, () =>
        {
            // Both When blocks test the same date with opposite comparisons, so exactly one of
            // them applies to any record.
            RuleFor(x => x.IsWithOpeningBalance)
                .Equal(true)
                .WithMessage("Opening balance is mandatory when disbursement date is in the past.");

            // Case 3: Opening Balance is provided
            When(x => x.IsWithOpeningBalance, () =>
            {
                // This nested block only runs when the outer rule already passed, so the amount
                // checks never stack on top of a missing-flag error.
                RuleFor(x => x.OpeningBalance)
                    .GreaterThan(0)
                    .WithMessage("Opening balance amount must be greater than 0.");

                // Equal to the loan amount is accepted; for example, opening balance 5000 on a
                // 5000 loan passes and 5000.01 fails.
                RuleFor(x => x.OpeningBalance)
                    .LessThanOrEqualTo(x => x.LoanAmount)
                    .WithMessage("Opening balance cannot exceed the loan amount.");
            });
        });
    }
}
