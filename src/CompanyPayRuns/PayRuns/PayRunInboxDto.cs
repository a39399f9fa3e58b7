/*
 * Per-employee entry for a pay run. It holds its own Id, the pay run and pay group it belongs to,
 * a serial number, financial year, state, run date, attendance period, task summary and any
 * send-back details.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PayRunStates;
using ZENVELIX.CompBenefitsSvc.SharedCommons;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns
{
    public class PayRunInboxDto: EntityDto<Guid>
    {
        /// <summary>
        /// Kept apart from the inherited Id, so the entry and the pay run have separate identities.
        /// </summary>
        public Guid PayRunId { get; set; }
        public Guid PayGroupId { get; set; }
        public Guid EmployeeId { get; set; }
        public int SerialNo { get; set; }
        public FinYearEntity FinancialYear { get; set; }
        public PayRunStateDto PayrunState { get; set; }
        public DateTime PayRunDate { get; set; }
        public DatePeriodObj AttendancePeriod { get; set; }
        public TaskSummary Tasksummary { get; set; }

        public SendBackDetail SendbackDetails { get; set; }

        /// <summary>
        /// Defaults to Regular when not set.
        /// </summary>
        public PayRunCategoryEnum? PayRunCategory { get; set; } = PayRunCategoryEnum.Regular;
    }
}
