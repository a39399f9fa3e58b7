/*
 * Validates CreateLeaveEncashmentLedgerDto with FluentValidation. It requires a leave with a
 * non-empty Id and a day count above zero. Its messages come from the localizer under the
 * CompBenefitsSvc:00020 key, together with a field label.
 */
using FluentValidation;
using Microsoft.Extensions.Localization;
using System;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.LeaveEncashmentLedgers;

public class CreateLeaveEncashmentLedgerDtoValidator : AbstractValidator<CreateLeaveEncashmentLedgerDto>
{
    public CreateLeaveEncashmentLedgerDtoValidator(IStringLocalizer<CompBenefitsSvcResource> localizer)
    {
        // LeaveDetails must not be null, because the rule below dereferences it to reach Id.
        RuleFor(dto => dto.LeaveDetails).NotNull();
        // This rule is skipped when LeaveDetails is null, so that case yields only the NotNull
        // failure. NotEmpty and NotEqual both reject Guid.Empty.
        RuleFor(dto => dto.LeaveDetails.Id)
            .NotEmpty()
            .NotEqual(Guid.Empty)
            .WithMessage((dto, value) => localizer["CompBenefitsSvc:00020", localizer["Label:Id"], value])
            .When(dto => dto.LeaveDetails != null);

        // Because the count is uint it can't be negative, so both checks fail only on zero.
        // WithMessage replaces the text of GreaterThan alone.
        RuleFor(dto => dto.NumberOfDays)
            .NotEmpty()
            .GreaterThan(0u)
            .WithMessage((dto, value) => localizer["CompBenefitsSvc:00020", localizer["Label:NumberOfDays"], value]);
    }
}
