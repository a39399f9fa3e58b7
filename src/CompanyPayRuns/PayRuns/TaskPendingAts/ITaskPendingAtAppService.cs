/*
 * Declares the pending-task contract for pay runs: the upsert needs only company and pay run,
 * while GetAsync also takes payGroupId.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.TaskPendingAts;

public interface ITaskPendingAtAppService : IApplicationService
{
    Task<TaskPendingAtDto> CreateUpdateAsync(Guid companyId,Guid payRunId);

    Task<TaskPendingAtDto> GetAsync(Guid companyId, Guid payRunId, Guid payGroupId);
}
