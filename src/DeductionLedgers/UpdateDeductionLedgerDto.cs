/*
 * Input for editing a ledger entry's amount, deduct date and remarks. The validator requires a
 * positive amount, a set date and remarks of at most 256 characters.
 */
using FluentValidation;
using System;
using System.Security.Cryptography;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.DeductionLedgers
{
    public class UpdateDeductionLedgerDto
    {
        public double Amount { get; set; }
        public DateTime DeductOn { get; set; }
        public string? Remarks { get; set; }
    }

    public class UpdateDeductionLedgerDtoValidator : AbstractValidator<UpdateDeductionLedgerDto>
    {
        public UpdateDeductionLedgerDtoValidator()
        {
            RuleFor(x => x.Amount)
               .GreaterThan(0).WithMessage("Deduction Amount cannot be empty or negative.");

            // An unset DeductOn equals DateTime.MinValue and fails.
            RuleFor(x => x.DeductOn)
                .GreaterThan(DateTime.MinValue).WithMessage("Due on cannot be empty");

            // MaximumLength passes null, so omitted remarks pass; 257 characters fail.
            RuleFor(x => x.Remarks)
                .MaximumLength(256).WithMessage("Remarks cannot be more than 256 characters");
        }
    }
}
