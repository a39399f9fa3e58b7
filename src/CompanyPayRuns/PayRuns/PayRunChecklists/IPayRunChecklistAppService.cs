/*
 * Declares the per-pay-run checklist contract. CreateAsync sets one PayRunChecklistActionEnum
 * component to a bool, GetAsync reads the checklist and ResetAsync resets it.
 */
using System;
using System.Threading.Tasks;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PayRunChecklists;

public interface IPayRunChecklistAppService
{
    Task<PayRunChecklist> CreateAsync(Guid companyId, Guid payRunId, PayRunChecklistActionEnum component, bool value);

    Task<PayRunChecklist> GetAsync(Guid companyId, Guid payRunId);

    Task<PayRunChecklist> ResetAsync(Guid companyId, Guid payRunId);
}
