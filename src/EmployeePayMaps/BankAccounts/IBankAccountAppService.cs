/*
 * Contract for an employee's bank accounts, with every member keyed by employee id. Create and
 * update share one input DTO, and the salary-account flag is set through its own member.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.BankAccounts;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps.BankAccounts;

public interface IBankAccountAppService : IApplicationService
{

    Task<BankAccountDto> CreateAsync(Guid employeeId, CreateBankAccountDto input);
    Task<BankAccountDto> UpdateAsync(Guid employeeId, Guid bankAccountId, CreateBankAccountDto input);
    /// <summary>
    /// Returns a single account, not a list.
    /// </summary>
    Task<BankAccountDto> GetSalaryAccountAsync(Guid employeeId);
    /// <summary>
    /// Takes an explicit bool, so the same call can mark or unmark an account as the salary
    /// account.
    /// </summary>
    Task SetSalaryAccountStatusAsync(Guid employeeId, Guid bankAccountId, bool isSalaryAccount);

    Task DeleteAsync(Guid employeeId, Guid bankAccountId);
    Task<BankAccountDto> GetAsync(Guid employeeId, Guid bankAccountId);
    Task<ICollection<BankAccountDto>> GetAllAsync(Guid employeeId);
}
