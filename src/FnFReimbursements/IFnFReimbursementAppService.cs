/*
 * Contract for FnF reimbursement ledgers. The payrun read returns projection 1 DTOs, a single
 * ledger can be read by its ledger id, and UpdateAsync takes only a company and payrun.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.FnFReimbursements;

public interface IFnFReimbursementAppService : IApplicationService
{
    Task<IEnumerable<ReimbursementLedger1ProjectionDto>> GetAsync(Guid companyId, Guid payRunId);
    Task<ReimbursementLedger1ProjectionDto> GetByLedgerIdAsync(Guid companyId, Guid reimbursementLedgerId);
    /// <summary>
    /// Returns nothing and takes no input DTO, only the company and payrun ids.
    /// </summary>
    Task UpdateAsync(Guid companyId, Guid payRunId);
}
