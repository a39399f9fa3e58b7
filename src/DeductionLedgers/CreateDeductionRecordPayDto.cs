/*
 * Records how a deduction was paid: date, pay method, reference, bank account, remarks and
 * optional attachments. The validator beside it requires a pay method other than None and then
 * adds rules by method. Bank transfers need a non-empty bank account id, and cash or cheque need a
 * reference number. Other methods get no conditional rules.
 */
using FluentValidation;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.DeductionLedgers
{
    public class CreateDeductionRecordPayDto
    {
        public DateTime PaidOn { get; set; }
        public PayMethodEnum PayMode { get; set; }
        public string ReferenceNumber { get; set; } = default!;
        public Guid BankAccountId { get; set; }
        public string? Remarks { get; set; }
        public List<FileAttachmentObject>? Attachments { get; set; }
    }
    public class CreateDeductionRecordPayDtoValidator : AbstractValidator<CreateDeductionRecordPayDto>
    {
        public CreateDeductionRecordPayDtoValidator()
        {
            // NotEqual(None) is what rejects a pay method left at None.
            RuleFor(x => x.PayMode).NotNull().WithMessage("PayMode is required.")
                .NotEqual(PayMethodEnum.None).WithMessage("PayMode cannot be empty.");
            // For BankTransfer, Guid.Empty fails; for every other method BankAccountId is left
            // unchecked.
            When(x => x.PayMode == PayMethodEnum.BankTransfer, () =>
            {
                RuleFor(x => x.BankAccountId).NotEmpty()
                    .NotEqual(Guid.Empty).WithMessage("bank account cannot be empty when PayMode is BankTransfer.");
            });


            When(x => x.PayMode == PayMethodEnum.Cash ||
                x.PayMode == PayMethodEnum.Cheque, () =>
            {
                // NotEmpty rejects null, empty and whitespace-only strings; ReferenceNumber is
                // null if never set.
                RuleFor(x => x.ReferenceNumber).NotEmpty()
                .WithMessage("ReferenceNumber cannot be empty when PayMode is Cash or Cheque.");
            });
        }
    }
}
