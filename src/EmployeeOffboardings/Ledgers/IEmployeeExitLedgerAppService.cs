/*
 * Declares the application-service contract for exit ledgers. Every member takes a company id. All
 * members except the termination lookup also take a payrun id. Reads return either summary DTOs or
 * full entity DTOs.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Ledgers;

public interface IEmployeeExitLedgerAppService : IApplicationService
{
    Task<List<EmployeeExitLedgerSummaryDto>> GetSummaryAsync(Guid companyId, Guid payrunId);
    Task<List<EmployeeExitLedgerEntityDto>> GetAllAsync(Guid companyId, Guid payrunId);
    /// <summary>
    /// Reads the ledger for one employee; company, payrun and employee ids together select it.
    /// </summary>
    Task<EmployeeExitLedgerEntityDto> GetAsync(Guid companyId, Guid payrunId, Guid employeeId);
    /// <summary>
    /// Returns the same summary DTO list type as GetSummaryAsync.
    /// </summary>
    Task<List<EmployeeExitLedgerSummaryDto>> ProcessExitLedger(Guid companyId, Guid payrunId);
    /// <summary>
    /// Looks up by a termination payrun id instead of the payrun id the other members take.
    /// </summary>
    Task<List<EmployeeExitLedgerEntityDto>> GetByTerminationPayrunId(Guid companyId, Guid terminationPayrunId);
}
