/*
 * Subclass of TypeBaseDto that declares no members of its own.
 */
using ZENVELIX.CompBenefitsSvc.Base;

namespace ZENVELIX.CompBenefitsSvc.ReimbursementTypes
{
    public class ReimbursementTypeBaseDto : TypeBaseDto
    {
    }
}
