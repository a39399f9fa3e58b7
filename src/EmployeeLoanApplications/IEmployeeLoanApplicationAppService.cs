/*
 * Declares the employee loan application contract: create and update with separate DTOs, and two
 * reads by id, one returning the full DTO and one a minimal DTO.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.EmployeeLoanApplications;

public interface IEmployeeLoanApplicationAppService : IApplicationService
{
    Task<EmployeeLoanApplicationDto> CreateELAAsync(Guid companyId, CreateEmployeeLoanApplicationDto input);

    Task<EmployeeLoanApplicationDto> UpdateELAAsync(Guid companyId, Guid id, UpdateEmployeeLoanApplicationDto input);

    Task<EmployeeLoanApplicationDto> GetAsync(Guid companyId, Guid id);

    Task<EmployeeLoanApplicationMinimalDto> GetMinimalAsync(Guid companyId, Guid id);
}
