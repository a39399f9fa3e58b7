/*
 * Declares the earning ledger contract for one company: a paged list, create per employee, and
 * read, update and delete per ledger record. It also links earnings to pay runs, either through
 * PayRunOptionsEnum or through a separate FnF pair, and offers a record-pay call. Create, update
 * and delete report success as a bool rather than returning the record.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZENVELIX.CompBenefitsSvc.RecordPays;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.ReimbursementLedgers;

namespace ZENVELIX.CompBenefitsSvc.EarningLedgers;

public interface IEarningLedgerAppService : IApplicationService
{
    Task<PagedResultDto<EarningLedgerListResponseDto>> GetEarningListAsync(Guid companyId,
        EarningListRequestDataDto input);

    Task<bool> CreateEarningAsync(Guid companyId, Guid employeeId, CreateEarningLedgerEntryInputDto input);

    Task<EarningLedgerResponseDto> GetEarningLedgerRecordAsync(Guid companyId, Guid earningLedgerId);

    Task<bool> UpdateEarningLedgerRecordAsync(Guid companyId, Guid earningLedgerId, UpdateEarningLedgerRequestDto input);

    Task<bool> DeleteEarningLedgerRecordAsync(Guid companyId, Guid earningLedgerId);

    Task<List<EarningLedgerListResponseDto>> GetAllEarningsByPayrunOptionAsync(Guid companyId, Guid payrunId, PayRunOptionsEnum payRunOptions);

    Task<bool> UpdateEarningsWithPayrunIdAsync(Guid companyId, Guid payrunId);

    #region Hotfix

    /// <summary>
    /// This FnF pair parallels GetAllEarningsByPayrunOptionAsync and
    /// UpdateEarningsWithPayrunIdAsync but takes no PayRunOptionsEnum.
    /// </summary>
    Task<List<EarningLedgerListResponseDto>> GetAllEarningsForFnFAsync(Guid companyId, Guid payrunId);

    Task<bool> UpdateEarningsWithFnFPayrunIdAsync(Guid companyId, Guid payrunId);

    #endregion

    #region Release Pay

    Task<EarningLedgerResponseDto> EarningRecordPayAsync(Guid companyId,
        Guid earningLedgerId,
        RecordPayGenericDto input);

    #endregion
}
