/*
 * Declares the payment record contract under a release batch: a record is created for a batch, and
 * ReadAsync goes by batchId with no record id.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PaymentReleaseBatches.PaymentRecords;

public interface IPaymentRecordAppService : IApplicationService
{
    Task<PaymentRecordDto> CreateAsync(Guid companyId, Guid payRunId, Guid batchId, CreatePaymentRecordDto input);
    Task<PaymentRecordDto> ReadAsync(Guid companyId, Guid payRunId, Guid batchId);
}
