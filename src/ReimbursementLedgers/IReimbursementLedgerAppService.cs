/*
 * Declares the company-scoped contract for reimbursement ledger entries. It offers reads by id,
 * pay run, employees or a filtered paged query, and telemetry over an optional date range. It also
 * covers create, update, delete, hold or release, linking entries to pay runs and unlinking them,
 * and a spreadsheet-style import with a downloadable template.
 */
using DomainResults.Common;
using Microsoft.AspNetCore.Http;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.CompBenefitsSvc.ReimbursementLedgers.Get;
using ZENVELIX.CompBenefitsSvc.ReimbursementLedgers.Update;

namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers;

public interface IReimbursementLedgerAppService : IApplicationService
{
    Task<ReimbursementLedgerDto> GetAsync(
        Guid companyId,
        Guid Id);

    Task<List<ReimbursementLedgerDto>> GetAllByPayrunAsync(
        Guid companyId,
        Guid paurunId,
        ReimbursmentDataSourceEnumDto? dataSource);

    /// <summary>
    /// Most filters are nullable and can be left unset. paymentStatus is not nullable, so callers
    /// must always pass a status filter value.
    /// </summary>
    Task<PagedResultDto<ReimbursementLedgerFilteredResultDto>> GetReimbursementLedgersAsync(
        Guid companyId,
        Guid? employeeId,
        DateTime? startDate,
        DateTime? endDate,
        ReimbursmentDataSourceEnumDto? dataSource,
        ReimbursementLedgerStatusFilterEnum paymentStatus,
        Guid? categoryId,
        DateTime? payCycle,
        bool? paid_unpaid,
        bool? includeInPayroll,
        string langKey,
        ReimbursementLedgerRequestDto input);
    Task<List<ReimbursementLedgerDto>> GetAllByParunOptionAsync(
        Guid companyId,
        Guid payrunId,
        PayRunOptionsEnum payRunOptions);

    /// <summary>
    /// Both dates are nullable, so the range can be open at either end.
    /// </summary>
    Task<ReimbursementLedgerTelemetrics> GetReimbursementTelemetrics(Guid companyId, DateTime? startDate, DateTime? endDate);

    Task<ReimbursementLedgerDto> CreateAsync(
        Guid companyId,
        ReimbursementLedgerCreateDto dto);

    Task<ReimbursementLedgerDto> UpdateAsync(
        Guid companyId,
        Guid id,
        ReimbursementLedgerUpdateDto dto);
    Task<ReimbursementLedgerDto> UpdatePaymentDetails(
        Guid companyId,
        Guid Id,
        UpdatePaymentDetailsForReimbursementLedgerDto dto);
    Task<ReimbursementLedgerDto> UpdatePaymentRecord(
        Guid companyId,
        Guid id,
        UpdatePaymentRecordForReimbursementLedgerDto dto);

    /// <summary>
    /// A single member handles both directions. IsHoldOrRelease picks one for every entry in the
    /// list.
    /// </summary>
    Task<IDomainResult> HoldReleaseReimbursement(
        Guid companyId,
        List<HoldReimbursementObject> entities,
        bool IsHoldOrRelease);
    Task<List<ReimbursementLedgerDto>> UpdateReimbursementLedgerWithPayRun(
        Guid companyId,
        Guid payRunId);
    Task<List<ReimbursementLedgerDto>> GetAllByEmployeeIdsAsync(
        Guid companyId,
        List<Guid> employeeIds);
    /// <summary>
    /// Removal is scoped to the given employees within one pay run and returns no result value.
    /// </summary>
    Task RemovePayrunFromReimbursement(
        Guid companyId,
        List<Guid> employeeIds,
        Guid payrunId);

    Task<bool> DeleteAsync(
        Guid companyId,
        Guid id);
    /// <summary>
    /// Deletes by pay run; dataSource is nullable, so a source filter is optional.
    /// </summary>
    Task<bool> DeleteManyAsync(
        Guid companyId,
        Guid payRunId,
        ReimbursmentDataSourceEnumDto? dataSource);
    /// <summary>
    /// The upload arrives as an ASP.NET Core IFormFile.
    /// </summary>
    Task<ReimbursementImportReturnDto> ReimbursementImport(
        Guid companyId,
        IFormFile file);
    Task<byte[]> DownloadReimbursementTemplate(Guid companyId);
}
