/*
 * Company pay run output: the ABP Guid Id with full creation, modification and deletion audit
 * fields, plus company names keyed by string.
 */
using Auditing = Volo.Abp.Auditing;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns
{
    public class CompanyPayRunDto : FullAuditedEntityDto<Guid>
    {
        public Dictionary<string, NameProperty> CompanyName { get; set; }
    }
}
