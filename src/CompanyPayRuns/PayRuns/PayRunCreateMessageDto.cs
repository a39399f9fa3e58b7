/*
 * Payload carried in PayRunCreateEto.PayRunData. Besides the inherited Guid Id, it names the
 * company, the pay group, the category and the settings.
 */
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.CompBenefits;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns
{
    /// <summary>
    /// Dto sent to EventBus to trigger/initiate Payrun Creation workflow
    /// </summary>
    public class PayRunCreateMessageDto 
        : Volo.Abp.Application.Dtos.EntityDto<Guid>
    {
        public Guid CompanyId { get; set; }
        public Guid PayGroupId { get; set; }
        public Dictionary<string, NameProperty> PayGroupName { get; set; }

        /// <summary>
        /// Non-nullable, unlike the category on CreatePayRunDto, so an unset value is the enum's
        /// zero member rather than null.
        /// </summary>
        public PayRunCategoryEnum PayrunCategory { get; set; }
        public PayrunSettingsObj PayrunSettings { get; set; }
    }
}
