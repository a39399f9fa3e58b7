/*
 * Input for updating a pay group, with a validator that applies the same two enum rules as the
 * create validator. It lacks the IsPayBasedOnAttendance, IsDefault and IsActive flags, so those
 * cannot be changed through this input.
 */
using System;
using System.Collections.Generic;
using FluentValidation;
using ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups.PayProcessWorkflows;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups;

public class UpdatePayGroupDto
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
    public string Description { get; set; }
    public Guid CompanyBankAccountId { get; set; }
    public string ISOCurrencySymbol { get; set; }
    public PayMethodEnum PayMode { get; set; }
    public CreatePaymentConfigurationDto PaymentOptions { get; set; }
    public NewJoineePayrollRuleEnum NewJoineePayrollRule { get; set; }
    /// <summary>
    /// Workflow steps use the same create-step shape, phase, employee Id and DueWithin, as on
    /// create.
    /// </summary>
    public ICollection<CreatePayProcessWorkflowDto> PayProcessWorkFlow { get; set; }
}

public class UpdatePayGroupDtoValidator : AbstractValidator<UpdatePayGroupDto>
{
    public UpdatePayGroupDtoValidator()
    {
        // IsInEnum fails any PayMode number that matches no declared PayMethodEnum member.
        RuleFor(x => x.PayMode)
            .IsInEnum()
            .WithMessage("You can't send values outside the bounds of listed paymethod options.");

        // Only the None member is rejected, matching the create validator.
        RuleFor(x => x.NewJoineePayrollRule)
            .NotEqual(NewJoineePayrollRuleEnum.None)
            .WithMessage("NewJoineePayrollRule must be either AttendanceCutoff or PayrunStartDate. None is not allowed.");
    }
}
