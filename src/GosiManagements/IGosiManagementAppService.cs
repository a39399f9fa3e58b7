/*
 * Contract for managing Gosi settings of employees within a company. It covers assigning a branch
 * with a joining date; updating the registration number and the portal and regular subscription
 * amounts; and recording a portal separation date. The assign and update members all return the
 * same minimal configuration DTO. Reads cover a paged employee list, one employee's view and
 * company compliance info, and two company-level members check branch assignment and list
 * unregistered employees.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.GosiManagements;

public interface IGosiManagementAppService : IApplicationService
{
    Task<GosiConfigurationMinimalDto> AssignGosiAsync(Guid companyId, Guid branchId, Guid employeeId, DateTime gosiJoiningDate);
    /// <summary>
    /// Takes no value to write, only company and employee ids, as do the two subscription-amount
    /// updates below.
    /// </summary>
    Task<GosiConfigurationMinimalDto> UpdateRegistrationNumberAsync(Guid companyId, Guid employeeId);
    Task<GosiConfigurationMinimalDto> UpdatePortalSubscriptionAmountAsync(Guid companyId, Guid employeeId);
    Task<GosiConfigurationMinimalDto> UpdateSubscriptionAmountAsync(Guid companyId, Guid employeeId);
    Task<GosiConfigurationMinimalDto> UpdatePortalSeparationDateAsync(Guid companyId, Guid employeeId, DateTime portalSeparationDate);
    Task<PagedResultDto<EmployeePayMapforGosiDto>> GetListAsync(Guid companyId, GetEmployeePayMapforGosiListDto input);
    Task<EmployeePayMapforGosiUserDto> GetGosiMgmtUserAsync(Guid companyId, Guid employeeId);
    Task<GosiComplianceInfoDto> GetComplianceInfoAsync(Guid companyId);
    Task<bool> CheckGosiBranchAssigned(Guid companyId, Guid gosiBranchId);
    /// <summary>
    /// Returns a dictionary of string keys to string values.
    /// </summary>
    Task<Dictionary<string, string>> GetGosiUnRegisteredEmployeesAsync(Guid companyId);
}
