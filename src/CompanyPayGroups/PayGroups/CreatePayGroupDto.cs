/*
 * Input for creating a pay group, with a FluentValidation validator for its enum fields. The
 * payment options carry the monthly timing, and the workflow list holds approval phases.
 */
using System;
using System.Collections.Generic;
using FluentValidation;
using ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups.PayProcessWorkflows;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups;

public class CreatePayGroupDto
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
    public string Description { get; set; }
    public Guid CompanyBankAccountId { get; set; }
    public string ISOCurrencySymbol { get; set; }
    public PayMethodEnum PayMode { get; set; }
    public CreatePaymentConfigurationDto PaymentOptions { get; set; }
    public NewJoineePayrollRuleEnum NewJoineePayrollRule { get; set; }
    public bool IsPayBasedOnAttendance { get; set; }
    public bool IsDefault { get; set; }
    public bool IsActive { get; set; }
    /// <summary>
    /// Each entry names a phase, an approver's employee Id and a DueWithin count.
    /// </summary>
    public ICollection<CreatePayProcessWorkflowDto> PayProcessWorkFlow { get; set; }
}

/// <summary>
/// Only PayMode and NewJoineePayrollRule are checked here. Name, short code, bank account, currency
/// and workflows are not validated by this class.
/// </summary>
public class CreatePayGroupDtoValidator : AbstractValidator<CreatePayGroupDto>
{
    public CreatePayGroupDtoValidator()
    {
        // IsInEnum fails any number that matches no declared PayMethodEnum member, such as an
        // integer cast outside the listed values.
        RuleFor(x => x.PayMode)
            .IsInEnum()
            .WithMessage("You can't send values outside the bounds of listed paymethod options.");

        // Only the None member is rejected by this rule.
        RuleFor(x => x.NewJoineePayrollRule)
            .NotEqual(NewJoineePayrollRuleEnum.None)
            .WithMessage("NewJoineePayrollRule must be either AttendanceCutoff or PayrunStartDate. None is not allowed.");
    }
}
