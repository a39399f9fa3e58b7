/*
 * Wraps the list of payrun status dashboard rows in one object; the list starts empty rather than
 * null.
 */
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.Dashboards
{
    public class PayrunStatusDashboardCacheDto
    {
        public ICollection<PayrunStatusDashboardDto> PayrunStatusList { get; set; }
            = new List<PayrunStatusDashboardDto>();
    }
}
