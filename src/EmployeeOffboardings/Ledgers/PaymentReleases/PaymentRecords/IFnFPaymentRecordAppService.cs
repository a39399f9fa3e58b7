/*
 * Contract for recording a payment against a payment release that sits under an exit ledger,
 * reusing the payment-record DTOs of the payrun payment-release-batch namespace.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PaymentReleaseBatches.PaymentRecords;

namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Ledgers.PaymentReleases.PaymentRecords;

public interface IFnFPaymentRecordAppService : IApplicationService
{
    /// <summary>
    /// The ids run from company to payrun to exit ledger to release, the chain that addresses the
    /// release the record belongs to.
    /// </summary>
    Task<PaymentRecordDto> CreateAsync(
        Guid companyId,
        Guid payRunId,
        Guid exitLedgerId,
        Guid fnfPaymentReleaseId,
        CreatePaymentRecordDto input
    );
}
