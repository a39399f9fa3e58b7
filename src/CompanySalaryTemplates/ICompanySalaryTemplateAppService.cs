/*
 * Declares the company-level salary template contract: create and read-all, read and delete by
 * companyId, and update by companyId with its own UpdateCompanySalaryTemplateDto.
 */
using System;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates;

public interface ICompanySalaryTemplateAppService : IApplicationService
{
    Task<CompanySalaryTemplateDto> CreateAsync(CreateCompanySalaryTemplateDto input);

    Task<CompanySalaryTemplateDto> ReadAsync(Guid companyId);

    Task<IEnumerable<CompanySalaryTemplateDto>> ReadAllAsync();

    Task<CompanySalaryTemplateDto> UpdateAsync(
        Guid companyId,
        UpdateCompanySalaryTemplateDto input);

    Task DeleteAsync(Guid companyId);
}
