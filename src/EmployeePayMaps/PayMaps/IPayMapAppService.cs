/*
 * Contract for the pay maps of one employee. Create comes in full, simple and revision forms, each
 * with its own input DTO, and update has full and revision forms. These are keyed by company and
 * employee, and updates also by pay map id. Reads fetch one pay map by id, the active one, all of
 * them, or those matching a status and component selector.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps.PayMaps;

public interface IPayMapAppService : IApplicationService
{
    Task<PayMapDto> CreateAsync(
        Guid companyId,
        Guid employeeId,
        CreateUpdatePayMapDto input
    );

    Task<PayMapDto> CreateSimpleAsync(
        Guid companyId,
        Guid employeeId,
        CreateSimplePayMapDto input
    );

    Task<PayMapDto> CreateRevisionAsync(
        Guid companyId,
        Guid employeeId,
        CreateRevisionPayMapDto input
    );

    Task<PayMapDto> UpdateAsync(
        Guid companyId,
        Guid employeeId,
        Guid paymapId,
        CreateUpdatePayMapDto input
    );

    Task<PayMapDto> UpdateRevisionAsync(
        Guid companyId,
        Guid employeeId,
        Guid paymapId,
        CreateRevisionPayMapDto input
    );

    Task<PayMapDto> GetAsync(
        Guid companyId,
        Guid employeeId,
        Guid payMapId
    );

    Task<PayMapDto> GetActivePaymapAsync(
        Guid companyId,
        Guid employeeId
    );

    /// <summary>
    /// Takes only an employee id, with no company id.
    /// </summary>
    Task<ICollection<PayMapDto>> GetListAsync(
        Guid employeeId
    );

    Task<ICollection<PayMapDto>> GetListByEnum(
        Guid companyId,
        Guid employeeId,
        PayMapStatusEnum status,
        PayMapComponentEnum componentSelector
    );

    /// <summary>
    /// Company-wide check keyed by paygroup rather than by employee.
    /// </summary>
    Task<bool> IsPaygroupAssigned(Guid companyId, Guid paygroupId);

    /// <summary>
    /// Keyed by a payrun id, not by an employee or a pay map.
    /// </summary>
    Task UpdateStatusesForPayMap(Guid companyId, Guid payRunId);
}
