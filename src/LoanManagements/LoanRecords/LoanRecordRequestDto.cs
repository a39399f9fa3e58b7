/*
 * Paging and sorting request for loan records, adding an optional filter string to ABP's skip,
 * page-size and sorting fields.
 */
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanRecordRequestDto : PagedAndSortedResultRequestDto
    {
        public string? filter { get; set; }
    }
}
