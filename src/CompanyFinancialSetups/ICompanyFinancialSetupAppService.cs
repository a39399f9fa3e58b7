/*
 * Declares the contract for a company's financial setup document: short-code checks, creation and
 * seeding, module contacts, reads and per-company creation steps. Most members take a companyId.
 * GetAllAsync, UpdateSeedData and the two DTO-driven create members do not.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;

public interface ICompanyFinancialSetupAppService : IApplicationService
{
    Task<ShortCodeExistsResultDto> CheckIfShortcodeExists(Guid companyId, string shortCode);

    Task<CompanyFinancialSetupDto> CreateAsync(CreateCompanyFinancialSetupDto input);
    Task<CompanyFinancialSetupDto> CreateModuleContacts(Guid companyId, Guid moduleAdminEmpId, Guid primaryContactEmpId, Guid emailSentThroughEmpId);
    Task UpdateSeedData();
    /// <summary>
    /// returnDocumentAfter selects whether the caller wants the setup DTO back.
    /// </summary>
    Task<CompanyFinancialSetupDto> SeedCFS(
                            CreateCompanyFinancialSetupDto input,
                            bool returnDocumentAfter);

    Task<CompanyFinancialSetupDto> GetAsync(Guid companyId);
    Task<SalaryComponentProjectionDto> GetSalaryComponentAsync(Guid companyId);
    Task<IEnumerable<CompanyFinancialSetupDto>> GetAllAsync();
    /// <summary>
    /// Returns a sequence of Guids instead of the setup DTO that CreateModuleContacts returns.
    /// </summary>
    Task<IEnumerable<Guid>> UpdateModuleContacts(Guid companyId, Guid moduleAdminEmpId, Guid primaryContactEmpId, Guid emailSentThroughEmpId);
    Task CreateOTForCompany(Guid companyId);
    Task CreateSalaryForCompany(Guid companyId);
}
