/*
 * Declares the offboarding contract. Initiate, exit, revert back and employee status update each
 * take companyId, employeeId and PlaceholdersDetailsDto, and each returns the employee's
 * EmployeePayMapDto. A second interface reads termination salary dues for one pay run.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns;
using ZENVELIX.CompBenefitsSvc.EmployeePayMaps;
using ZENVELIX.Common.Placeholders.Employee.Application.Contracts.EmployeePlaceholders;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings;

public interface IEmployeeOffboardingAppService : IApplicationService
{
    Task<EmployeePayMapDto> InitiateAsync(Guid companyId, Guid employeeId, PlaceholdersDetailsDto placeholderDetails);

    Task<EmployeePayMapDto> ExitAsync(Guid companyId, Guid employeeId, PlaceholdersDetailsDto placeholderDetails);

    Task<EmployeePayMapDto> RevertBackAsync(Guid companyId, Guid employeeId, PlaceholdersDetailsDto placeholderDetails);

    Task<EmployeePayMapDto> UpdateEmployeeStatusAsync(Guid companyId, Guid employeeId, PlaceholdersDetailsDto placeholderDetails);
}

/// <summary>
/// Unlike IEmployeeOffboardingAppService in this file, this interface does not derive from
/// IApplicationService.
/// </summary>
public interface ISalaryDueAppService
{
    Task<IEnumerable<TerminationSalaryDueDto>> ReadTerminationSalaryDue(Guid companyId, Guid payrunId);
}
