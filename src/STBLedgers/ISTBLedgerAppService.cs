/*
 * Declares the company-scoped contract for STB ledger entries: reading all of them, by pay run, by
 * id or by employee, creating one for an employee, deleting, processing and re-processing with the
 * same input type, recording a payment, and attaching a pay run.
 */
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.RecordPays;

namespace ZENVELIX.CompBenefitsSvc.STBLedgers;

public interface ISTBLedgerAppService : IApplicationService
{
    Task<List<STBLedgerEntityDto>> GetAllAsync(Guid companyId);
    /// <summary>
    /// This overload adds only a pay run id. ReadByPayrunId takes the same arguments but returns
    /// IEnumerable instead of List.
    /// </summary>
    Task<List<STBLedgerEntityDto>> GetAllAsync(Guid companyId, Guid payrunId);
    Task<STBLedgerEntityDto> GetAsync(Guid companyId, Guid ledgerId);
    Task<STBLedgerEntityDto> GetByEmployeeIdAsync(Guid companyId, Guid employeeId);
    Task<STBLedgerEntityDto> CreateAsync(Guid companyId, Guid employeeId);
    Task<bool> DeleteAsync(Guid companyId, Guid ledgerId);
    Task<STBLedgerEntityDto> ProcessAsync(Guid companyId, Guid ledgerId, STBLedgerProcessDto input);
    Task<STBLedgerEntityDto> UpdateProcessAsync(Guid companyId, Guid ledgerId, STBLedgerProcessDto input);
    Task<STBLedgerEntityDto> RecordPayAsync(Guid companyId, Guid ledgerId, RecordPayDto input);
    Task<IEnumerable<STBLedgerEntityDto>> ReadByPayrunId(Guid companyId, Guid payrunId);
    /// <summary>
    /// Returns a plain Task, so callers get no count or status back.
    /// </summary>
    Task UpdateWithPayrunId(Guid companyId, Guid payrunId);
}
