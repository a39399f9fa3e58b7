/*
 * Contract for a payrun's checklist: CreateAsync sets one checklist action, chosen by enum, to a
 * bool for a company and payrun, and ReadAsync returns the checklist for that pair.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.FnFPayRuns.FnFPayRunChecklists;

public interface IFnFPayRunChecklistAppService : IApplicationService
{
    /// <summary>
    /// Both members return the checklist entity type itself rather than a DTO.
    /// </summary>
    Task<FnFPayRunChecklistEntity> CreateAsync(
        Guid companyId,
        Guid payRunId,
        FnFPayRunChecklistActionEnum component,
        bool value
    );

    Task<FnFPayRunChecklistEntity> ReadAsync(
        Guid companyId,
        Guid payRunId
    );
}
