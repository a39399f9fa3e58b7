/*
 * Contract for payment releases under an exit ledger. Creating a release needs the company, payrun
 * and exit ledger ids plus an input DTO, while reads need only the company and exit ledger ids.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Ledgers.PaymentReleases;

public interface IFnFPaymentReleaseAppService : IApplicationService
{
    Task<FnFPaymentReleaseDto> CreateAsync(Guid companyId, Guid payrunId, Guid exitLedgerId, CreateFnFPaymentReleaseDto input);

    /// <summary>
    /// Reads one release by its id within the given exit ledger, with no payrun id.
    /// </summary>
    Task<FnFPaymentReleaseDto> ReadAsync(Guid companyId, Guid exitLedgerId, Guid id);

    Task<ICollection<FnFPaymentReleaseDto>> ReadListAsync(Guid companyId, Guid exitLedgerId);
}
