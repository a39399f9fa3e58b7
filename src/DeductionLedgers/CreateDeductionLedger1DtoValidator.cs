/*
 * Validates CreateDeductionLedger1Dto with FluentValidation: both ids must be non-empty, the
 * amount must be above zero and both dates must be set.
 */
using System;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Permissions;
using FluentValidation;

namespace ZENVELIX.CompBenefitsSvc.DeductionLedgers
{
    public class CreateDeductionLedger1DtoValidator : AbstractValidator<CreateDeductionLedger1Dto>
    {
        public CreateDeductionLedger1DtoValidator()
        {
            // WithMessage attaches only to NotEqual; a Guid.Empty id also fails NotEmpty, which
            // reports the library's default message.
            RuleFor(x => x.DeductionTypeId)
                .NotEmpty().NotEqual(Guid.Empty).WithMessage("Deduction type id cannot be empty");

            RuleFor(x => x.DeductionComponentId)
                .NotEmpty().NotEqual(Guid.Empty).WithMessage("Deduction component id cannot be empty");

            // Zero fails as well as any negative value; 0.01 passes.
            RuleFor(x => x.DeductionAmount)
                .GreaterThan(0).WithMessage("Deduction Amount cannot be empty or negative.");

            // default(DateTime) equals DateTime.MinValue, so an unset date fails this rule.
            RuleFor(x => x.DeductionDate)
                .GreaterThan(DateTime.MinValue).WithMessage("Deduction date cannot be empty");

            RuleFor(x => x.DeductOn)
                .GreaterThan(DateTime.MinValue).WithMessage("Due on cannot be empty");
        }
    }
}
