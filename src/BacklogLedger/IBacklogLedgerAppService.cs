using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.BacklogLedger;

/// <summary>
/// Contract for backlog ledgers and the backlog pay runs created from them, scoped by company.
/// </summary>
public interface IBacklogLedgerAppService : IApplicationService
{
    Task<List<BacklogLedgerDto>> GetBacklogLedgersAsync(Guid companyId, BacklogLedgerRequestDto input);
    Task<List<BacklogedEmployeeDto>> GetBacklogedEmployeesAsync(Guid companyId, Guid backlogLedgerId, BackloggedEmployeesRequestDto input);
    /// <summary>
    /// The bool result reports whether the backlog pay run was created.
    /// </summary>
    Task<bool> CreateBacklogPayrunAsync(Guid companyId, Guid backlogLedgerId, BacklogPayrunInput input);

    /// <summary>
    /// Updates or deletes backlog ledger when an employee is excluded from a backlog payrun.
    /// If the ledger's processingPayrunId is null, then the ledger will be deleted.
    /// Otherwise, just it's status would be updated to InProgress.
    /// </summary>
    Task<bool> UpdateBacklogLedgerOnExcludeFromBacklogPayrunAsync(Guid companyId, Guid payrunId, Guid parentPayrunId, List<Guid> employeeIds, bool IsExclude);
}
