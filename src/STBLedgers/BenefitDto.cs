/*
 * Subclass of BaseComponentDto that declares no members of its own.
 */
using ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Base;

namespace ZENVELIX.CompBenefitsSvc.STBLedgers
{
    public class BenefitDto : BaseComponentDto
    {
    }
}
