/*
 * Declares the contract for salary templates within a company: create, get one by id, get all
 * without a filter, and delete; it has no update call.
 */
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates;

public interface ISalaryTemplateAppService : IApplicationService
{
    Task<SalaryTemplateDto> CreateAsync(Guid companyId, CreateSalaryTemplateDto input);
    Task<SalaryTemplateDto> GetAsync(Guid companyId, Guid salaryTemplateId);
    Task<IEnumerable<SalaryTemplateDto>> GetAllAsync(Guid companyId);
    Task DeleteAsync(Guid companyId, Guid salaryTemplateId);
}
