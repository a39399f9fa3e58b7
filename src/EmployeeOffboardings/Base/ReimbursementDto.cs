/*
 * A settlement earning for reimbursement with no extra fields.
 */
using ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Base;

namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Base
{
    public class ReimbursementDto : BaseFnFEarningComponentDto    {
    }
}
