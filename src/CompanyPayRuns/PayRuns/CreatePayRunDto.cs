/*
 * Input for creating a pay run in a pay group, with optional category and parent run.
 */
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.RegionCultures;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns
{
    public class CreatePayRunDto
    {
        public Guid PayGroupId { get; set; }
        public bool IsFirstPayCycle { get; set; }

        public DateTime PreviousPayrollCycle { get; set; }

        /// <summary>
        /// Defaults to Regular, not null, when the caller leaves it unset.
        /// </summary>
        public PayRunCategoryEnum? PayRunCategory { get; set; } = PayRunCategoryEnum.Regular;

        /// <summary>
        /// Unless set, this holds Guid.Empty rather than null, so code checking for an absent
        /// parent has to handle both values.
        /// </summary>
        public Guid? ParentPayrunId {  get; set; } = Guid.Empty;   
    }
}
