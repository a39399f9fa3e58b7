/*
 * Contract for the state of an FnF payrun, reusing the regular payrun state DTO. One member takes
 * a state DTO for a company and payrun and returns one, and the other reads it back for the same
 * pair.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PayRunStates;

namespace ZENVELIX.CompBenefitsSvc.FnFPayRuns.FnFPayRunStates;

public interface IFnFPayRunStateAppService : IApplicationService
{
    Task<PayRunStateDto> CreateUpdateAsync(
        Guid companyId,
        Guid payRunId,
        PayRunStateDto payRunState
    );

    Task<PayRunStateDto> GetAsync(
        Guid companyId,
        Guid payRunId
    );
}
