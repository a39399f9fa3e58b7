/*
 * Contract for the FnF payrun management view: a paged read over payruns and exit ledgers for a
 * company, and an update of one payrun's proposed release date.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.FnFPayrunManagements;

public interface IFnFPayrunManagementAppService : IApplicationService
{
    /// <summary>
    /// Returns ABP's paged result type, so a total count comes back with the page of items.
    /// </summary>
    Task<PagedResultDto<FnFPayrunAndExitLedgerDto>> ReadAsync(
        Guid companyId,
        FnFPayrunAndExitLedgerListRequestDto input
    );

    Task UpdateProposedReleaseDateAsync(
        Guid companyId,
        Guid payRunId,
        UpdateProposedReleaseDateDto input
    );
}
