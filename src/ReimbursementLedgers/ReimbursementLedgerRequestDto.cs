/*
 * ABP paging and sorting request with one free-text filter string.
 */
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers
{
    public class ReimbursementLedgerRequestDto : PagedAndSortedResultRequestDto
    {
        public string filter { get; set; }
    }
}
