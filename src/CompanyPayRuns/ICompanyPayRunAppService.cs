/*
 * Declares the company-level pay run contract: create from a DTO, then read and delete by
 * companyId; it has no update call.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns;

public interface ICompanyPayRunAppService : IApplicationService
{
    Task<CompanyPayRunDto> CreateAsync(CreateCompanyPayRunDto input);

    Task<CompanyPayRunDto> ReadAsync(Guid companyId);

    Task DeleteAsync(Guid companyId);
}
