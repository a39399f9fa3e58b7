/*
 * Contract for Erp integration details: inserting records for one employee from an integration
 * source with a set of payrolls, and listing records through a filter DTO.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.ErpIntegrations;
using ZENVELIX.CompBenefitsSvc.Payrolls;

namespace ZENVELIX.CompBenefitsSvc.ErpIntegrationDetails;

public interface IErpIntegrationDetailAppService : IApplicationService
{
    /// <summary>
    /// Takes a sequence of payroll DTOs, so one call carries several payrolls for the same
    /// employee.
    /// </summary>
    Task InsertIntegrationDetails(Guid employeeId, IntegrationSourceEnum integrationSource, IEnumerable<PayrollDto> updatedPayrolls);
    Task<List<ErpIntegrationDetailListDto>> GetListAsync(GetErpIntegrationDetailListFilterDto input);
}
