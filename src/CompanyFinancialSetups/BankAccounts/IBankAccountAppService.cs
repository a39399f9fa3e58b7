/*
 * Declares create, update, get, list and delete operations for a company's bank accounts, each
 * scoped by companyId. UpdateAsync reuses CreateBankAccountDto as its input. The salary-account
 * flag is set through its own member rather than through UpdateAsync.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.BankAccounts;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.BankAccounts;

public interface IBankAccountAppService : IApplicationService
{
    Task<BankAccountDto> CreateAsync(Guid companyId, CreateBankAccountDto input);
    Task<BankAccountDto> UpdateAsync(Guid companyId, Guid bankAccountId, CreateBankAccountDto input);
    Task SetSalaryAccountStatusAsync(Guid companyId, Guid bankAccountId, bool isSalaryAccount);
    Task DeleteAsync(Guid companyId, Guid bankAccountId);
    Task<BankAccountDto> GetAsync(Guid companyId, Guid bankAccountId);
    Task<ICollection<BankAccountDto>> GetAllAsync(Guid companyId);
}
