/*
 * Read model of a pay group. The bank account is expanded into a DTO and the currency into a
 * CurrencyEntity, where the inputs take an account Id and an ISO currency symbol. Payment options
 * use the read-side monthly details, and workflows come back with serial numbers and approvers.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.BankAccounts;
using ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups.PayProcessWorkflows;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.RegionCultures;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups;

public partial class PayGroupDto : FullAuditedEntityDto<Guid>
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
    public string Description { get; set; }
    public BankAccountDto CompanyBankAccount { get; set; }
    public PayMethodEnum PayMode { get; set; }
    public CurrencyEntity CurrencyDetails { get; set; }
    public PaymentConfigurationDto PaymentOptions { get; set; }
    public NewJoineePayrollRuleEnum NewJoineePayrollRule { get; set; }
    public bool IsPayBasedOnAttendance { get; set; }
    public bool IsDefault { get; set; }
    /// <summary>
    /// Appears only on the read model; neither the create input nor the update input carries it.
    /// </summary>
    public bool IsPayrunGenerated { get; set; }
    public bool IsActive { get; set; }
    public ICollection<PayProcessWorkflowDto> PayProcessWorkFlows { get; set; }
}
