/*
 * Contract for employee pay maps, grouped into CRUD, generic-update and check regions. Reads come
 * in several shapes (the full DTO, projection 1, projection 2, a filtered list DTO and a state
 * count), so callers pick how much data they receive. The generic-update members take a company
 * plus the id of a changed component, social insurance or deduction, and carry that change into
 * pay maps. The check members return bools. Most members take a company id, but the DTO and
 * employee-id creates, the employee-id read, delete and the parameterless GetAllAsync do not.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.CompanyOpenAIPlugins.Shared;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Enums.Employee;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps;

public interface IEmployeePayMapAppService : IApplicationService
{
    #region CRUD
    Task<EmployeePayMapDto> CreateAsync(CreateEmployeePayMapDto input);
    /// <summary>
    /// Overload taking only an employee id, unlike the DTO-based create above.
    /// </summary>
    Task<EmployeePayMapDto> CreateAsync(Guid employeeId);
    /// <summary>
    /// This GetAsync overload takes an employee id and an includeDetails flag and returns the full
    /// DTO, while the company-and-employee overload further down returns projection 1.
    /// </summary>
    Task<EmployeePayMapDto> GetAsync(Guid employeeId, bool includeDetails);
    Task<bool> CheckAndUpdateNewJoinee(Guid companyId, Guid employeeId, Guid payGroupId);

    Task<IEnumerable<EmployeePayMapDto>> GetAllAsync();

    Task<ICollection<EmployeePayMapDto>> GetAllEmployeesWithActiveAndUpcomingPayMaps(
        Guid companyId,
        Guid componentId,
        CFSComponentTypeEnum componentType
    );

    Task<EmployeePayMapProjection1Dto> GetAsync(Guid companyId, Guid employeeId);
    /// <summary>
    /// Paging is passed as raw skip and max counts, not as a request DTO.
    /// </summary>
    Task<PagedResultDto<EmployeePayMapProjection2Dto>> GetEmployeeBasicsListWithActivePayMap(
        Guid companyId,
        int skipCount,
        int maxResultCount,
        string languageKey,
        string filter,
        bool includeNonSalarySetupEmployees
    );

    /// <summary>
    /// Both filters are nullable, unlike the other company-scoped reads.
    /// </summary>
    Task<IEnumerable<EmployeePayMapDto>> GetAllEmployeesWithActivePayMap(
        Guid? companyId,
        EmployeeStatusEnum? employeeStatus
    );


    /// <summary>
    /// Returns EPMPagedResultDto rather than ABP's PagedResultDto used by
    /// GetEmployeeBasicsListWithActivePayMap.
    /// </summary>
    Task<EPMPagedResultDto<EmployeeWithActivePayMapListDto>> GetListWithFilterAsync(Guid companyId, GetEmployeeWithActivePayMapListDto input);
    Task<PayMapStateCount> GetPayMapStateCountAsync(Guid companyId);
    Task DeleteAsync(Guid employeeId);
    #endregion

    #region generic updates

    Task UpdateEmployeeStatus(Guid companyId, Guid employeeId, EmployeeStatusEnum employeeStatus);

    /// <summary>
    /// Takes the same company, component and component-type triple as
    /// GetAllEmployeesWithActiveAndUpcomingPayMaps and returns a collection of pay map DTOs.
    /// </summary>
    Task<ICollection<EmployeePayMapDto>> UpdateCFSComponentChange(
        Guid companyId,
        Guid componentId,
        CFSComponentTypeEnum componentType
    );

    /// <summary>
    /// Event based, propogates changes corresponding to the updated or created social insurance
    /// Example, GosiSetup has changed, event happens, SIC will be updated, will trigger this, this will update employee pay maps 
    /// </summary>
    Task PropagateActiveSocialInsuranceChanges(Guid companyId, Guid socialInsuranceId);
    /// <summary>
    /// Counterpart of the social insurance propagation above, keyed by a deduction id.
    /// </summary>
    Task PropagateActiveDeductionChanges(Guid companyId, Guid deductionId);
    #endregion

    #region relavent checks
    Task<bool> GetIsSalaryConfigured(Guid companyId, Guid employeeId);
    Task<bool> CheckIfSocialInsuranceIsUsedInActivePayMapsAsync(Guid companyId, Guid socialInsuranceId);
    #endregion
}
