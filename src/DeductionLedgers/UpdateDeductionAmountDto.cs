/*
 * Input for changing a ledger entry's amount, held as a double. The validator needs it above zero,
 * so 0 fails as well as any negative value.
 */
using FluentValidation;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.DeductionLedgers
{
    public class UpdateDeductionAmountDto
    {
        public double DeductionAmount { get; set; }
    }
    public class UpdateDeductionAmountDtoValidator: AbstractValidator<UpdateDeductionAmountDto>
    {
        public UpdateDeductionAmountDtoValidator()
        {
            RuleFor(dto => dto.DeductionAmount).GreaterThan(0)
                .WithMessage("Deduction Amount cannot be negative.");
        }
    }
}
