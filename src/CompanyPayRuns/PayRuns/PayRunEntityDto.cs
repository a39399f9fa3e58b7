/*
 * Pay run output that adds pay group names, current phase and state, checklist, approval progress
 * as workflow steps and a summary snapshot to the pay group and payment data.
 */
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.RegionCultures;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PayRunStates;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.Workflows;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns
{
    public class PayRunEntityDto
        : Volo.Abp.Application.Dtos.FullAuditedEntityDto<Guid>
    {
        public Guid PayGroupId { get; set; }
        public Dictionary<string, NameProperty> PayGroupName { get; set; }
        /// <summary>
        /// A bare Guid, not the TaskPendingAtDto that PayRunDto carries; it reads Guid.Empty when
        /// unset.
        /// </summary>
        public Guid TaskPendingWith { get; set; }
        public PayRunStateDto PayrunState { get; set; }

        public CurrencyEntity CurrencyDetails { get; set; }
        public PayRunChecklist PayrunChecklist { get; set; }
        public ICollection<PayRunWorkflowDto> ApprovalProgress { get; set; }

        public PaymentOptionsResolvedEntity PaymentOptions { get; set; }
        public PayRunSnapshot PayrunSummary { get; set; }

        /// <summary>
        /// Same defaults as CreatePayRunDto: Regular for the category, and Guid.Empty rather than
        /// null for ParentPayrunId.
        /// </summary>
        public PayRunCategoryEnum? PayRunCategory { get; set; } = PayRunCategoryEnum.Regular;
        public Guid? ParentPayrunId { get; set; } = Guid.Empty;
    }
}
