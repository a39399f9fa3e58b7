/*
 * A settlement deduction component that adds nothing to DeductionBaseDto.
 */
using ZENVELIX.CompBenefitsSvc.Base;
using ZENVELIX.CompBenefitsSvc.Deductions;

namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Base
{
    public class BaseFnFDeductionComponentDto : DeductionBaseDto
    {
    }
}
