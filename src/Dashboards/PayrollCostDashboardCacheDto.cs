/*
 * Wraps a list of payroll cost dashboard rows in one object; the list starts empty rather than
 * null.
 */
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.Dashboards
{
    public class PayrollCostDashboardCacheDto
    {
        public ICollection<PayrollCostDashboardDto> PayrollCostsList { get; set; } = new List<PayrollCostDashboardDto>();
    }
}
