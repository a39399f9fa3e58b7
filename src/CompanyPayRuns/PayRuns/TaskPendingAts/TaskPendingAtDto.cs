/*
 * One pending approval task on a pay run. It holds the workflow step's serial number, phase,
 * approver, due period, dates, status, comments, the task summary and send-back details.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.SharedCommons;
using Enums = ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.TaskPendingAts
{
    public class TaskPendingAtDto: EntityDto<Guid>
    {
        public TaskSummary Tasksummary { get; set; }

        public int SerialNo { get; set; }
        public Enums.PayProcessWorkflowPhaseEnum Phase { get; set; }
        public Employee Approver { get; set; }

        /// <summary>
        /// DueWithin sits beside AssignDate and DueDate, but this class does not derive DueDate
        /// from them; each is set on its own.
        /// </summary>
        public int DueWithin { get; set; }
        public DateTime AssignDate { get; set; }
        public DateTime DueDate { get; set; }
        public Enums.PayRunApprovalStatusEnum Status { get; set; }
        public SendBackDetail SendbackDetails { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so it reads DateTime.MinValue until a producer sets it.
        /// </summary>
        public DateTime ActionTakenOn { get; set; }
        public string Comments { get; set; }
    }
}
