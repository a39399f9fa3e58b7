/*
 * Contract for FnF payruns. Creation takes a company and a collection of employee ids. Reads take
 * a company and payrun id, returning either the DTO with an includeDetails flag or a PHP
 * projection. Update and delete take no company id.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.FnFPayRuns;

public interface IFnFPayRunAppService : IApplicationService
{
    Task<FnFPayRunDto> CreateAsync(
        Guid companyId,
        ICollection<Guid> employeeIds
    );

    Task<FnFPayRunDto> ReadAsync(
        Guid companyId,
        Guid id,
        bool includeDetails
    );

    Task<FnfPayRunPHPProjectionDto> ReadForPHPAsync(
        Guid companyId,
        Guid id
    );

    Task<FnFPayRunDto> UpdateAsync(
        UpdateFnFPayRunDto input
    );

    Task DeleteAsync(Guid id);
}
