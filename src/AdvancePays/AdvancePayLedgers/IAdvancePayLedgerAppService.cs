/*
 * Ledger operations on one advance pay: create, update and delete its earning and deduction
 * adjustments, plus company-wide telemetry and a paged, filtered list of ledger entries. Every
 * adjustment call is scoped by both the company id and the advance pay id.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers;

public interface IAdvancePayLedgerAppService
{
    #region CRUD for AdvancePayAdditionsAdjustments (Earning)
    Task<AdditionAdjEarningDto> CreateAsync(Guid companyId, Guid advancePayId, CreateAdditionAdjEarningDto input);
    Task<AdditionAdjEarningDto> UpdateAsync(Guid companyId, Guid advancePayId, Guid earningAdjustmentId, UpdateAdditionAdjEarningDto input); //CRUD for AdvancePayAdditionsAdjustments (Earning)
    Task<bool> DeleteAsync(Guid companyId, Guid advancePayId, Guid earningAdjustmentId); //CRUD for AdvancePayAdditionsAdjustments (Earning)
    #endregion

    #region CRUD for AdvancePayAdditionsAdjustments (Deduction)
    /// <summary>
    /// Overloads the earning CreateAsync; the compiler picks this one when the argument is a
    /// CreateAdditionAdjDeductionDto, and UpdateAsync is split the same way.
    /// </summary>
    Task<AdditionAdjDeductionDto> CreateAsync(Guid companyId, Guid advancePayId, CreateAdditionAdjDeductionDto input);
    Task<AdditionAdjDeductionDto> UpdateAsync(Guid companyId, Guid advancePayId, Guid earningAdjustmentId, UpdateAdditionAdjDeductionDto input); //CRUD for AdvancePayAdditionsAdjustments (Deduction)
    /// <summary>
    /// Named apart from DeleteAsync because both take three Guids, and C# overloads cannot differ
    /// only in parameter names.
    /// </summary>
    Task<bool> DeleteDeductionAsync(Guid companyId, Guid advancePayId, Guid deductionAdjustmentId); //CRUD for AdvancePayAdditionsAdjustments (Deduction)
    #endregion

    //other operations
    Task<AdvancePayTelemetryDto> GetAdvancePayTelemetryAsync(Guid companyId);
    Task<PagedResultDto<AdvancePayLedgerFilteredResultDto>> GetAdvancePayLedgersAsync(Guid companyId, AdvancePayLedgerRequestDto requestDto);
    
}
