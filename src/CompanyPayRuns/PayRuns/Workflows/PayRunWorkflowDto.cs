/*
 * A pay run workflow step in two forms. The minimal form keeps the serial number, phase, dates and
 * status, and drops approver, due period, action date and comments. PayRunDto and PayRunEntityDto
 * hold full steps, and PayRunMinimalDto holds minimal ones.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.CompBenefitsSvc.Common;
using Enums=ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.Workflows
{
    public class PayRunWorkflowDto : AuditedEntityDto<Guid>
    {
        public int SerialNo { get; set; }
        public Enums.PayProcessWorkflowPhaseEnum Phase { get; set; }
        public Employee Approver { get; set; }

        public int DueWithin { get; set; }
        public DateTime AssignDate  { get; set; }   
        public DateTime DueDate { get; set; }
        public Enums.PayRunApprovalStatusEnum Status { get; set; }

        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue until set, just as in TaskPendingAtDto.
        /// </summary>
        public DateTime ActionTakenOn { get; set; }
        public string Comments { get; set; }
    }
    public class PayRunWorkflowMinimalDto : AuditedEntityDto<Guid>
    {
        public int SerialNo { get; set; }
        public Enums.PayProcessWorkflowPhaseEnum Phase { get; set; }
        public DateTime AssignDate { get; set; }
        public DateTime DueDate { get; set; }
        public Enums.PayRunApprovalStatusEnum Status { get; set; }
    }
}
