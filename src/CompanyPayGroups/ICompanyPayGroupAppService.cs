/*
 * Declares the company-level pay group contract. Create and update share one DTO and take no
 * separate id argument, read and delete are keyed by companyId alone, and ReadAllAsync takes no
 * filter.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups;

public interface ICompanyPayGroupAppService : IApplicationService
{
    Task<CompanyPayGroupDto> CreateAsync(CreateUpdateCompanyPayGroupDto input);

    Task<CompanyPayGroupDto> ReadAsync(Guid companyId);

    Task<IEnumerable<CompanyPayGroupDto>> ReadAllAsync();

    Task<CompanyPayGroupDto> UpdateAsync(CreateUpdateCompanyPayGroupDto input);

    Task DeleteAsync(Guid companyId);
}
