/*
 * Contract for Gosi payments: a paged, sorted list and recording a payment for one Gosi payment id
 * with an SI payments update DTO.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.GosiPayments.Update;

namespace ZENVELIX.CompBenefitsSvc.GosiPayments;

public interface IGosiPaymentAppService : IApplicationService
{
    /// <summary>
    /// Dates, status and branch are nullable filters, and paging plus sorting come from ABP's
    /// PagedAndSortedResultRequestDto.
    /// </summary>
    Task<PagedResultDto<GosiPaymentDto>> GetListAsync(
        Guid companyId,
        DateTime? startDate,
        DateTime? endDate,
        GosiPaymentStatusEnum? status,
        Guid? branchId,
        PagedAndSortedResultRequestDto input
    );

    Task RecordGosiPayment(Guid companyId, Guid gosiPaymentId, SIPaymentsUpdateDto dto);
}
