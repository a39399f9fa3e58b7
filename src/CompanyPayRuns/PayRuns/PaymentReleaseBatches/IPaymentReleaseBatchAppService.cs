/*
 * Declares the payment release batch contract for one company and pay run. Pay is released per
 * employee in full or partial form, and both calls take CreatePaymentReleaseBatchPartialDto.
 * Batches are read singly or as a list. Update and delete also take a nullable currentUserId.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PaymentReleaseBatches;

public interface IPaymentReleaseBatchAppService : IApplicationService
{
    Task ReleasePayAsync(Guid companyId, Guid payRunId, Guid employeeId, CreatePaymentReleaseBatchPartialDto input);
    Task ReleasePayPartialAsync(Guid companyId, Guid payRunId, Guid employeeId, CreatePaymentReleaseBatchPartialDto input);
    Task<PaymentReleaseBatchDto> ReadAsync(Guid companyId, Guid payRunId, Guid id);
    Task<ICollection<PaymentReleaseBatchDto>> ReadListAsync(Guid companyId, Guid payRunId);
    Task<PaymentReleaseBatchDto> UpdateAsync(Guid? currentUserId, Guid companyId, Guid payRunId, Guid Id, CreatePaymentReleaseBatchDto input);
    Task DeleteAsync(Guid? currentUserId, Guid companyId, Guid payRunId, Guid id);
}
