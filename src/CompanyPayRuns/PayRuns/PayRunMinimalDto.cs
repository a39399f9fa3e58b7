/*
 * Reduced pay run output: Id and full audit fields, run and release dates, and phases as
 * PayRunWorkflowMinimalDto steps instead of full workflow steps.
 */
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.Workflows;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns
{
    public class PayRunMinimalDto
        : Volo.Abp.Application.Dtos.FullAuditedEntityDto<Guid>
    {
        public DateTime PayRunDate { get; set; }
        public DateTime PaymentReleaseDate { get; set; }

        public ICollection<PayRunWorkflowMinimalDto> Phases { get; set; }
    }
}
