/*
 * Contract for a company's payroll report data templates: reads by id, by name in a language, and
 * as full or simple lists; create and update with their own DTOs; flags for default and active
 * status; and delete. Every member is scoped by company id.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.PayrollReportDataTemplates;

public interface IPayrollReportDataTemplateAppService : IApplicationService
{
    Task<PayrollReportDataTemplateDto> GetAsync(Guid companyId, Guid id);

    Task<PayrollReportDataTemplateDto> GetByNameAsync(
        Guid companyId,
        string languageKey,
        string name
    );

    Task<List<PayrollReportDataTemplateDto>> GetListAsync(Guid companyId);

    Task<List<PayrollReportDataTemplateSimpleDto>> GetSimpleListAsync(Guid companyId);

    Task<PayrollReportDataTemplateDto> CreateAsync(
        Guid companyId,
        CreatePayrollReportDataTemplateDto input
    );

    Task<PayrollReportDataTemplateDto> UpdateAsync(
        Guid companyId,
        Guid id,
        UpdatePayrollReportDataTemplateDto input
    );

    /// <summary>
    /// Takes only the template id, while UpdateIsActiveAsync takes an explicit bool.
    /// </summary>
    Task<bool> UpdateAsDefaultAsync(Guid companyId, Guid id);

    Task<bool> UpdateIsActiveAsync(Guid companyId, Guid id, bool value);

    Task DeleteAsync(Guid companyId, Guid id);
}
