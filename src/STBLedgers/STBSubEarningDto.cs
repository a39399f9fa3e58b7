/*
 * Subclass of PRBaseComponentDto that declares no members of its own.
 */
using ZENVELIX.CompBenefitsSvc.Base;

namespace ZENVELIX.CompBenefitsSvc.STBLedgers
{
    public class STBSubEarningDto : PRBaseComponentDto
    {
    }
}
