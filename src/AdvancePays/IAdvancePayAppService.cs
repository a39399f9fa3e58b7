/*
 * Defines the ledger request status enum and the advance-pay service contract. Salary advances are
 * fetched, created, updated, deleted and recorded as paid per company, and they can be processed
 * or processed again with a release date. Advances can also be rolled back, with a history of
 * rollbacks. Vacation advances are created from a leave application and updated later.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers;
using ZENVELIX.CompBenefitsSvc.RecordPays;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays;

/// <summary>
/// NotApplicable is the zero member, so it is the value of any unset field of this type, such as
/// AdvancePayLedgerRequestDto.LedgerRequestStatus.
/// </summary>
public enum AdvancePayLedgerRequestStatusEnum
{
    NotApplicable,
    Open,
    Released,
    Closed
}

public interface IAdvancePayAppService
{
    Task<Dictionary<Guid, AdvancePayDto>> CreateTestDataAsync(Guid companyId);//return input to TS to store; next CRUD call should have id else TS shall generate new id

    #region TR-973320 - Adance Pay Screen 9-Fields
    Task<AdvancePayDto> GetAsync(Guid companyId, Guid advancePayId);
    Task<AdvancePayDto> CreateSalaryAdvAsync(Guid companyId, AdvancePayCreateDto input);
    Task<AdvancePayDto> UpdateSalaryAdvAsync(Guid companyId, Guid advancePayId, AdvancePayUpdateDto input);
    Task<bool> DeleteAsync(Guid companyId, Guid advancePayId);
    Task<AdvancePayDto> RecordPayAsync(Guid companyId, Guid advancePayId, RecordPayDto input);

    //Rollback
    Task<AdvancePayDto> RollbackAsync(Guid companyId, RollbackAdvancePayDto input);
    Task<List<RollbackHistoryDto>> GetRollbackHistoryAsync(Guid companyId, Guid advancePayId);

    //TR-973470 - HappyPath(3-steps) - By HR ADMIN
    Task<AdvancePayDto> ProcessAsync(Guid companyId, Guid advancePayId, ProcessAdvancePayRequestDto processDto);

    Task<AdvancePayDto> UpdateProcessAsync(Guid companyId, Guid advancePayId, ProcessAdvancePayRequestDto processDto);



    //Vacation Advance - By ESS
    //vacation cash transaction
    Task<AdvancePayDto> CreateVacationAdvAsync(CreateVacayAdvPayLedgerDto input); //ALS

    /// <summary>
    /// Unlike CreateVacationAdvAsync, the company, employee and record ids come as arguments rather
    /// than inside the DTO.
    /// </summary>
    Task<AdvancePayDto> UpdateVacationAdvAsync(Guid companyId, Guid employeeId, Guid id, UpdateVacayAdvPayLedgerDto input);
  
    #endregion
}
