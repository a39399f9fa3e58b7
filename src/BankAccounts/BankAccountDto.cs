/*
 * Read model of a bank account: a salary-account flag, dictionary-keyed names for the account,
 * holder, bank and branch, the account number, IBAN and an address. FullAuditedEntityDto supplies
 * the Guid Id and the creation, modification and deletion audit fields.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.Objects.Company;
using ZENVELIX.Common.Objects.Employee;
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.BankAccounts;

public class BankAccountDto : FullAuditedEntityDto<Guid>
{
    public bool IsSalaryAccount { get; set; }
    public Dictionary<string, NameProperty> AccountName { get; set; }
    public Dictionary<string, NameProperty> AccountHolderName { get; set; }
    public Dictionary<string, NameProperty> BankName { get; set; }
    public Dictionary<string, NameProperty> BranchName { get; set; }
    public string AccountNumber { get; set; }
    public string IBAN { get; set; }
    public Address Address { get; set; }
}
