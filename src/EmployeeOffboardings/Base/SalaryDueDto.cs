/*
 * A settlement salary component that also carries its payrun's phase state.
 */
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns;

namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Base
{
    public class SalaryDueDto : BaseFnFSalaryComponentDto
    {
        public PayRunState PayrunPhaseState {  get; set; }
    }
}
