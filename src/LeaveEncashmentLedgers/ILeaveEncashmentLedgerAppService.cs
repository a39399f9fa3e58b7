/*
 * Contract for a company's leave encashment ledgers. A ledger is created for an employee with a
 * record source, a release option and an optional source id. Reads return either response DTOs or
 * projection 1 DTOs, by id, by payrun, paged, or by payrun option. Other members link ledgers to a
 * payrun, remove a payrun for a list of employees, process one ledger, record its payment and
 * report its payment status.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.AdvancePays;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.CompBenefitsSvc.RecordPays;
using ZENVELIX.CompBenefitsSvc.ReimbursementLedgers;
using ZENVELIX.Common.Enums.CompBenefit;

namespace ZENVELIX.CompBenefitsSvc.LeaveEncashmentLedgers;

public interface ILeaveEncashmentLedgerAppService : IApplicationService
{
    /// <summary>
    /// sourceId defaults to null, so callers without a source can leave it out.
    /// </summary>
    Task<LeaveEncashmentLedgerDto> CreateAsync(Guid companyId, Guid employeeId, RecordSourceEnum recordSource, ReleaseOptionEnum releaseOption, CreateLeaveEncashmentLedgerDto input, Guid? sourceId = null);

    Task DeleteAsync(Guid companyId, Guid leaveEncashmentLedgerId);

    Task<LeaveEncashmentLedgerResponseDto> ReadEncashmentAsync(Guid companyId, Guid leaveEncashmentLedgerId);

    Task<LeaveEncashmentLedgerProjection1Dto> ReadAsync(Guid companyId, Guid id);

    Task<IEnumerable<LeaveEncashmentLedgerProjection1Dto>> ReadByPayrunIdAsync(Guid companyId, Guid payrunId);

    Task<PagedResultDto<LeaveEncashmentLedgerResponseDto>> GetEncashmentListAsync(
        Guid companyId,
        LeaveEncashmentListRequestDto input
    );

    Task<List<LeaveEncashmentLedgerResponseDto>> GetAllByPayrunOptionAsync(
        Guid companyId,
        Guid payRunId,
        PayRunOptionsEnum payRunOptions
    );

    /// <summary>
    /// Returns a bool and takes only the company and payrun.
    /// </summary>
    Task<bool> UpdateEncashmentLedgerWithPayrunId(Guid companyId, Guid payrunId);

    Task ProcessEncashmentAsync(
        Guid companyId,
        Guid encashmentLedgerId,
        LeaveEncashmentProcessRequestDto processData
    );

    Task<LeaveEncashmentLedgerResponseDto> EncashmentRecordPayAsync(
        Guid companyId,
        Guid leaveEncashmentLedgerId,
        RecordPayGenericDto input
    );

    /// <summary>
    /// Sets a number of days on one ledger; the unsigned type rules out negative counts.
    /// </summary>
    Task UpdateAsync(Guid companyId, Guid id, uint numberOfDays);

    Task<LedgerPaymentStatusEnum> GetEncashmentStatus(Guid companyId, Guid encashmentLedgerId);

    /// <summary>
    /// Takes a list of employee ids, so one call covers many employees for the same payrun.
    /// </summary>
    Task RemovePayrunFromEncashments(Guid companyId, List<Guid> employeeIds, Guid payrunId);

    /// <summary>
    /// Differs from the day-count overload by arity; its second Guid is a payrun id rather than a
    /// ledger id.
    /// </summary>
    Task UpdateAsync(Guid companyId, Guid payrunId);

}
