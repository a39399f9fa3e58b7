/*
 * ABP paging and sorting plus an optional text filter named in lowercase.
 */
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompBenefitsSvc.GosiLedgers;

public class GosiLedgersRequestDto : PagedAndSortedResultRequestDto
{
    public string? filter {get; set;}

}
