/*
 * One payrun status dashboard row for a date string, counting payruns not started, in progress and
 * completed.
 */
namespace ZENVELIX.CompBenefitsSvc.Dashboards
{
    public class PayrunStatusDashboardDto
    {
        public string Date { get; set; } = default!;
        public int NotStartedCount { get; set; }
        public int InProgressCount { get; set; }
        public int CompletedCount { get; set; }
    }
}
