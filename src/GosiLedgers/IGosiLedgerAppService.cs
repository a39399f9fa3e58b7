/*
 * Contract for Gosi ledgers and their payments. It offers per-employee reads filtered by an
 * optional pay cycle range and status, and a paged branch-level read for one monthly pay cycle. It
 * also covers a paid-on update for a Gosi payment and processing for a payrun.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.GosiLedgers;

public interface IGosiLedgerAppService : IApplicationService
{
    /// <summary>
    /// The pay cycle bounds and the status are all nullable.
    /// </summary>
    Task<List<GosiLedgerListDto>> GetLedgersByEmployee(Guid companyId, Guid employeeId, DateTime? payCycleStart, DateTime? payCycleEnd, GosiLedgerStatusEnum? status);
    /// <summary>
    /// Takes a language key and a request DTO alongside the branch, monthly cycle and optional
    /// status.
    /// </summary>
    Task<PagedResultDto<GosiLedgerListDto>> GetGosiLedgersAsync(Guid companyId, Guid branchId, DateTime monthlyPayCycle, GosiLedgerStatusEnum? status, string langKey, GosiLedgersRequestDto input);
    Task UpdatePaymentStatus(Guid companyId, Guid gosiPaymentId, DateTime paidOn);
    Task ProcessGosiLedgerAndPayments(Guid companyId, Guid payRunId);
}
