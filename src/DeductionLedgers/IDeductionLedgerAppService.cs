using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZENVELIX.CompBenefitsSvc.AdvancePays;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.CompBenefitsSvc.ReimbursementLedgers;
using ZENVELIX.Common.Enums.CompBenefit;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.DeductionLedgers;

/// <summary>
/// Deduction ledger entries for a company's employees, tied to pay runs, record pays and data
/// sources.
/// </summary>
public interface IDeductionLedgerAppService : IApplicationService
{
    /// <summary>
    /// Creates a deduction ledger for Finanace module, this is done so
    /// that the project will not have dependancy changed.
    /// </summary>
    /// <param name="companyId"></param>
    /// <param name="payrunId"></param>
    /// <param name="employeeId"></param>
    /// <param name="deductionTypeId"></param>
    /// <param name="deductionComponentId"></param>
    /// <param name="deductionAmount"></param>
    /// <param name="deductionDate"></param>
    /// <param name="dueOn"></param>
    /// <param name="dataSource"></param>
    /// <param name="recoveryOption"></param>
    /// <param name="status"></param>
    /// <returns></returns>
    Task<DeductionLedgerDto> CreateAsync(
        Guid companyId,
        Guid payrunId,
        Guid employeeId,
        Guid deductionTypeId,
        Guid deductionComponentId,
        double deductionAmount,
        DateTime deductionDate,
        DateTime dueOn,
        DataSource dataSource,
        ReleaseOptionEnum recoveryOption,
        LedgerPaymentStatusEnum status);

    /// <summary>
    /// Selects deductions for a pay run according to the chosen pay run option.
    /// </summary>
    Task<List<DeductionLedgerProjection1Dto>> GetAllByPayrunOptionAsync(Guid companyId, Guid payrunId, PayRunOptionsEnum payrunOptions);

    /// <summary>
    /// Attaches pending deductions to the given pay run.
    /// </summary>
    Task<bool> UpdateDeductionsWithPayrunId(Guid companyId, Guid payrunId);

    /// <summary>
    /// dataSourceDetails defaults to null, so a deduction created without it carries no source link
    /// for DeleteDeductionsByDataSourceDetails.
    /// </summary>
    Task<DeductionLedgerDto> CreateDeductionAsync(Guid companyId, Guid employeeId, CreateDeductionLedger1Dto input, DataSourceDetailsDto dataSourceDetails = null);

    Task<DeductionLedger1Dto> GetAsync(Guid companyId, Guid id);

    /// <summary>
    /// Reads all deductionLedgers based on payrunId
    /// 
    /// - payrunId should be an empty guid to search with dueDate
    /// - suppose payrunId and dueDate is provided, payrunId will be given a prority
    /// - paging currently is not being respected
    /// </summary>
    /// <param name="companyId"></param>
    /// <param name="payrunId"></param>
    /// <returns></returns>
    Task<IEnumerable<DeductionLedgerProjection1Dto>> ReadByPayrunIdAsync(Guid companyId, Guid payrunId);

    Task<PagedResultDto<DeductionLedger1Dto>> GetListAsync(Guid companyId, GetDeductionLedgerDto input);

    /// <summary>
    /// Creates deduction ledger entries for the listed employees of the given pay run.
    /// </summary>
    Task<List<DeductionLedgerDto>> MapAndCreateDeductionLedgers(Guid companyId, PayRunDto payrun, List<Guid> empIds);

    /// <summary>
    /// Deletes a pay run's deduction entries for the listed employees only.
    /// </summary>
    Task DeleteDeductionLedgerByPayrun(Guid companyId, Guid payrunId, List<Guid> empIds);

    /// <summary>
    /// Creates final-settlement deduction entries for outstanding loans of the listed employees.
    /// </summary>
    Task<List<DeductionLedgerDto>> FNFMapAndCreateDeductionLedgersForLoan(Guid companyId, Guid payrunId, List<Guid> employeeIds);

    /// <summary>
    /// Same as the loan variant, but for outstanding advance pay.
    /// </summary>
    Task<List<DeductionLedgerDto>> FNFMapAndCreateDeductionLedgersForAdvancePay(Guid companyId, Guid payrunId, List<Guid> employeeIds);

    Task<DeductionLedgerDto> PostAsync(CreateDeductionLedgerDto input);

    /// <summary>
    /// Amount is a double here, as in CreateAsync.
    /// </summary>
    Task UpdateDeductionAmount(Guid companyId, Guid payRunId, Guid deductionLedgerId, double deductionAmount);

    Task DeleteAsync(Guid companyId, Guid payRunId, Guid deductionLedgerId);

    Task<bool> UpdateAsync(Guid companyId, Guid id, UpdateDeductionLedgerDto input);

    Task DeleteDeductionLedgerAsync(Guid companyId, Guid id);

    /// <summary>
    /// Recording a payment returns payment details rather than the updated ledger entry.
    /// </summary>
    Task<PaymentDetailsV2> CreateRecordPayAsync(Guid companyId, Guid id, CreateDeductionRecordPayDto input);
    Task<PaymentDetailsV2> UpdateRecordPayAsync(Guid companyId, Guid id, CreateDeductionRecordPayDto input);

    /// <summary>
    /// Deletes an employee's deductions created from the given data source.
    /// </summary>
    Task<bool> DeleteDeductionsByDataSourceDetails(Guid companyId, Guid employeeId, DataSourceDetailsDto dataSourceDetails);
}
