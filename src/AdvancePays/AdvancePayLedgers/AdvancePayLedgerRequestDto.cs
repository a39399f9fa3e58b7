/*
 * Query for GetAdvancePayLedgersAsync: the ABP paging and sorting fields plus ledger request
 * status, advance type, status, a free-text filter and a language key.
 */
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers;

public class AdvancePayLedgerRequestDto : PagedAndSortedResultRequestDto
{
    public AdvancePayLedgerRequestStatusEnum LedgerRequestStatus { get; set; }
    public AdvanceTypeEnum AdvanceType { get; set; }
    public AdvancePayFilterStatusEnum Status { get; set; }
    public string Filter { get; set; }
    public string LangKey { get; set; }
}
