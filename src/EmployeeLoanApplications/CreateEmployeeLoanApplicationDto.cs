/*
 * Carries the input for a new employee loan application and checks it with FluentValidation before
 * it is used. Fixed rules require the ids and dates, a positive amount, a repayment start on or
 * after disbursement, and a repayment calculation. Rules that read the calculation run only inside
 * a When block that needs it to be non-null, so a missing calculation gives one error and no null
 * dereference. Inside that block, further rules depend on the chosen repayment mode.
 */
using FluentValidation;
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.LoanManagements;
using ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords;

namespace ZENVELIX.CompBenefitsSvc.EmployeeLoanApplications
{
    public class CreateEmployeeLoanApplicationDto
    {

        public Guid EmployeeId { get; set; }
        public Guid LoanCategoryId { get; set; }
        public decimal AppliedLoanAmount { get; set; }

        public DateTime ExpectedDisbursementDate { get; set; }

        public DateTime RepaymentStartDate { get; set; }
        public LoanRepaymentCalculationObject RepaymentCalculation { get; set; } 

       
        public string Reason { get; set; }

        public ICollection<CreateLoanAttachmentDto> Attachments { get; set; }

    }

    public class CreateEmployeeLoanApplicationDtoValidator : AbstractValidator<CreateEmployeeLoanApplicationDto>
    {
        public CreateEmployeeLoanApplicationDtoValidator()
        {
            // NotEmpty on a Guid fails for Guid.Empty, so an unset id is rejected even though Guid
            // is never null.
            RuleFor(x => x.EmployeeId)
                .NotEmpty().WithMessage("EmployeeId is required.");

            RuleFor(x => x.LoanCategoryId)
                .NotEmpty().WithMessage("LoanCategoryId is required.");
                

            // The comparison is strict, so zero or any negative amount is rejected.
            RuleFor(x => x.AppliedLoanAmount)
                .GreaterThan(0).WithMessage("AppliedLoanAmount must be greater than 0.");

            // NotEmpty on a DateTime fails for default(DateTime), which is the value an omitted
            // date deserializes to.
            RuleFor(x => x.ExpectedDisbursementDate)
                .NotEmpty().WithMessage("ExpectedDisbursementDate is required.");

            // The comparison is inclusive, so repayment may start on the disbursement day itself
            // but not one day before it.
            RuleFor(x => x.RepaymentStartDate)
                .NotEmpty().WithMessage("RepaymentStartDate is required.")
                .GreaterThanOrEqualTo(x => x.ExpectedDisbursementDate)
                .WithMessage("RepaymentStartDate must be on or after ExpectedDisbursementDate.");
                

            // This rule runs outside the When block, so it is what reports a missing calculation.
            RuleFor(x => x.RepaymentCalculation)
                .NotNull().WithMessage("RepaymentCalculation is required.");

            When(x => x.RepaymentCalculation != null, () => {
                // The amount must be strictly greater than one installment. An amount of 1000 with
                // an installment of 1000 fails, and 1200 passes. When InstallmentAmount is 0 this
                // reduces to the earlier positive-amount rule.
                RuleFor(x => x.AppliedLoanAmount)
                    .Must((dto, appliedAmount) => dto.RepaymentCalculation == null || appliedAmount > dto.RepaymentCalculation.InstallmentAmount)
                    .WithMessage("AppliedLoanAmount must be greater than RepaymentCalculation.InstallmentAmount.");

                // In tenure mode the number of installments drives the plan, so a tenure of zero
                // or less is rejected.
                When(x => x.RepaymentCalculation != null && x.RepaymentCalculation.RepaymentMode == RepaymentCalculationModeEnum.ByTenure, () =>
                {
                    RuleFor(x => x.RepaymentCalculation.LoanTenure)
                        .GreaterThan(0)
                        .WithMessage("LoanTenure must be greater than 0 when RepaymentMode is ByTenure.");
                });

                // In fixed-monthly mode the installment drives the plan, so it must be positive. A
                // zero installment would also make the amount comparison above pass trivially.
                When(x => x.RepaymentCalculation != null && x.RepaymentCalculation.RepaymentMode == RepaymentCalculationModeEnum.ByFixedMonthlyAmount, () =>
                {
                    RuleFor(x => x.RepaymentCalculation.InstallmentAmount)
                        .GreaterThan(0)
                        .WithMessage("InstallmentAmount must be greater than 0 when RepaymentMode is ByFixedMonthlyAmount.");
                });

                // IsInEnum rejects integer values with no defined member. NotEqual rejects None.
                // With neither mode-specific When matching, an unset mode would otherwise pass
                // with no mode checks at all.
                RuleFor(x => x.RepaymentCalculation.RepaymentMode)
                    .IsInEnum().WithMessage("RepaymentMode must be a valid value.")
                    .NotEqual(RepaymentCalculationModeEnum.None)
                        .WithMessage("RepaymentMode must be specified.");
            });
                
        }
    }
}
