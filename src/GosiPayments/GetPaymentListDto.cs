/*
 * ABP paging and sorting plus a non-nullable Guid named filter.
 */
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompBenefitsSvc.GosiPayments;

public class GetPaymentListDto:PagedAndSortedResultRequestDto
{
    public Guid filter { get; set; }

}
