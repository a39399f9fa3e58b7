/*
 * Input for creating a bank account. It has the same fields as BankAccountDto but no Id or audit
 * data, so a caller cannot set those through this type.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.Objects.Company;
using ZENVELIX.Common.Objects.Employee;
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.BankAccounts;

public class CreateBankAccountDto 
{
    public bool IsSalaryAccount { get; set; }
    public Dictionary<string,NameProperty> AccountName { get; set; }
    public Dictionary<string, NameProperty> AccountHolderName { get; set; }
    public Dictionary<string, NameProperty> BankName { get; set; }
    public Dictionary<string, NameProperty> BranchName { get; set; }
    /// <summary>
    /// AccountNumber and IBAN are plain strings with no format checks in this type.
    /// </summary>
    public string AccountNumber { get; set; }
    public string IBAN { get; set; }
    public Address Address { get; set; }
}
