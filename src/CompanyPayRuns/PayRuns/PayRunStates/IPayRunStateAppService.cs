/*
 * Declares the pay run state contract: CreateUpdateAsync takes and returns a PayRunStateDto as one
 * upsert, and GetAsync reads the state by company and pay run.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PayRunStates;

public interface IPayRunStateAppService : IApplicationService
{
    Task<PayRunStateDto> CreateUpdateAsync(Guid companyId, Guid payRunId, PayRunStateDto payRunState);

    Task<PayRunStateDto> GetAsync(Guid companyId, Guid payRunId);
}
