/*
 * Declares the pay run approval workflow contract. An employee's approve, send back or reject
 * action with comments updates the workflow collection, the list can be read, and the whole
 * collection can be marked completed.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.Workflows;

public interface IPayRunWorkflowAppService : IApplicationService
{
    Task<ICollection<PayRunWorkflowDto>> UpdateCollectionAsync(Guid companyId, Guid payRunId, Guid employeeId, UpdatePayRunApprovalStatusEnumDto approvalStatus, string comments);

    Task<ICollection<PayRunWorkflowDto>> GetListAsync(Guid companyId, Guid payRunId);

    Task UpdateCollectionAsCompletedAsync(Guid companyId, Guid payRunId);
}
