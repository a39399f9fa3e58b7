using System;
using System.Threading.Tasks;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PayRunSnapshots;

/// <summary>
/// Running totals for a pay run; integer and decimal fields can be updated separately or all
/// together.
/// </summary>
public interface IPayRunSnapshotAppService
{
    Task<PayRunSnapshot> UpdateIntsAsync(Guid companyId, Guid payRunId, PayRunSnapshot data);
    Task<PayRunSnapshot> GetIntsAsync(Guid companyId, Guid payRunId);

    Task<PayRunSnapshot> UpdateDecimalsAsync(Guid companyId, Guid payRunId, PayRunSnapshot data);

    Task<PayRunSnapshot> UpdateAllAsync(Guid companyId, Guid payRunId, PayRunSnapshot data);
    Task<PayRunSnapshot> GetAsync(Guid companyId, Guid payRunId);

    /// <summary>
    /// Used to increment the employee count and payroll cost by the amount
    /// paid in a single batch. This function is called using console-application
    /// after the completion of every payment batch. Payment Batch is created
    /// using the HRMS and ERP integration. PaymentBatchReleaseId will be
    /// null when the batch is created manually.
    /// </summary>
    /// <param name="companyId"></param>
    /// <param name="payRunId"></param>
    /// <param name="employeesReleasedForPaymentInThisBatch"></param>
    /// <param name="payrollCostInThisBatch"></param>
    /// <returns></returns>
    Task<PayRunSnapshot> IncrementCallByPayRelease(Guid companyId, Guid payRunId, int employeesReleasedForPaymentInThisBatch, decimal payrollCostInThisBatch, PayMethodEnum paymode);
    /// <summary>
    /// Counts employees whose payment was recorded in a batch; unlike the release call, it takes no
    /// cost or pay method.
    /// </summary>
    Task<PayRunSnapshot> IncrementCallByPayRecord(Guid companyId, Guid payRunId, int employeesRecordPaymentInThisBatch);
}
