/*
 * Pairs aggregate loan amount figures with one page of loan record list items, using ABP's
 * PagedResultDto for the total count and items.
 */
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanRecordsFilteredResultDto
    {
        public LoanRecordsTelemtricsDto Telemtrics { get; set; }
        public PagedResultDto<LoanRecordListSharedObject> LoanRecords { get; set; }

    }
}
