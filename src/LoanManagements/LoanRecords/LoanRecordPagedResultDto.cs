/*
 * Wraps a list of loan records of any item type together with a status-count summary and a count,
 * all set through the constructor.
 */
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanRecordPagedResultDto<T>
    {
        public LoanRecordPagedResultDto(int count, LoanStatusCountsObj summary, List<T> output)
        {
            Summary = summary;
            Count = count;
            Output = output;
        }

        public LoanStatusCountsObj Summary { get; set; }

        /// <summary>
        /// Count is taken as passed and is not derived from Output, so it can report a total larger
        /// than the items in Output.
        /// </summary>
        public int Count { get; set; }

        public List<T> Output { get; set; }

    }
}
