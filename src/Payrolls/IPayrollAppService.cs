/*
 * Declares the application-service contract for payroll work inside a company's pay runs. It
 * covers listing and reading payrolls, holding or reverting them, adjusting earnings, advances and
 * bank charges, releasing payments, processing, and producing bank sheets and reports. Every
 * member takes the company id first, and most also take a pay run id. Results come back as a bool,
 * an IDomainResult, raw bytes or a PayrollReportDto, depending on the member.
 */
using DomainResults.Common;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PaymentReleaseBatches;

namespace ZENVELIX.CompBenefitsSvc.Payrolls;

public interface IPayrollAppService : IApplicationService
{
    /// <summary>
    /// The result is a PagedResultDto even when getAll is set, so callers read Items and TotalCount
    /// the same way in both cases.
    /// </summary>
    Task<PagedResultDto<PayrollDto>> GetListAsync(
        Guid companyId,
        Guid payRunId,
        PayrollListRequestDto input, bool getAll);
    Task<PayrollDto> GetAsync(Guid companyId, Guid payrollId);
    Task<List<EmployeePayrollDto>> GetByEmployeeAsync(Guid companyId, Guid employeeId, DateTime payrollStartDate, DateTime payrollEndDate);
    /// <summary>
    /// One member serves both actions its name gives. The isPayrollOnHold flag chooses between them
    /// for the payrolls described in holdRevertPayrolls.
    /// </summary>
    Task<bool> HoldOrRevertPayroll(Guid companyId, Guid payRunId, HoldRevertPayrollStatusObject holdRevertPayrolls, bool isPayrollOnHold);
    Task<bool> AssignOrRevertFullAttendance(Guid companyId, Guid payrollId, string comment, bool isGranteFullAttendance);
    /// <summary>
    /// Earning removal and correction report their outcome through IDomainResult rather than a
    /// bool, so callers can inspect failures.
    /// </summary>
    Task<IDomainResult> PayrollEarningRemoval(Guid companyId, Guid payRunId, Guid payrollId, List<Guid> earningIds);
    Task<IDomainResult> PayrollEarningCorrection(Guid companyId, Guid payRunId, Guid payrollId, List<UpdateCorrectionEntryObject> correctionEntries);
    /// <summary>
    /// The three advance members share RequestForIdsDto. The method name tells whether the ids are
    /// read as payroll ids or employee ids.
    /// </summary>
    Task<IDomainResult> PayrollAdvance(Guid companyId, Guid payRunId, RequestForIdsDto input);
    Task<IDomainResult> RemovePayrollAdvanceByPayrollIds(Guid companyId, Guid payRunId, RequestForIdsDto input);
    Task<IDomainResult> RemovePayrollAdvanceByEmployeeIds(Guid companyId, Guid payRunId, RequestForIdsDto input);
    Task<PaymentReleaseResultObject> StartReleaseForPayment(Guid companyId, Guid payRunId, PaymentReleaseBatchDto releaseBatch);
    Task<IDomainResult> PayrollBankChargesAddition(Guid companyId, Guid payRunId, BankChargesAdditionDto input);
    Task<IDomainResult> PayrollBankChargesRemoval(Guid companyId, Guid payRunId, RequestForIdsDto input);
    Task<bool> ProcessPayroll(Guid companyId, Guid payRunId);
    Task<bool> UpdatePayroll(Guid companyId, Guid payRunId);
    /// <summary>
    /// Only the listed release batches are covered, and the sheet comes back as raw bytes for the
    /// caller to save or send.
    /// </summary>
    Task<byte[]> DownloadBankSheet(Guid companyId, Guid payRunId, List<Guid> batchIds);
    /// <summary>
    /// getAsPdf defaults to false and sorting to null, so callers may omit both.
    /// </summary>
    Task<PayrollReportDto> DownloadPayrollReportWithTemplate(Guid companyId, Guid payRunId, string languageKey, string templateName, bool getAsPdf = false, string sorting = null);
    Task<PayrollReportDto> DownloadPayrollReport(Guid companyId, Guid payRunid, PayrollListRequestDto input);
    /// <summary>
    /// Unlike the pay run comparison below it, this comparison is keyed by a paygroup and a start
    /// and end date.
    /// </summary>
    Task<PayrollReportDto> DownloadPayrollComparison(Guid companyId, Guid paygroupId, DateTime startDate, DateTime endDate, string languageKey, bool getAsPdf = false);
    Task<PayrollReportDto> DownloadPayrunComparison(Guid companyId, Guid payrunId, string languageKey, bool getAsPdf = false);
}
