/*
 * Earning type shape that adds nothing to TypeBaseDto's members.
 */
using ZENVELIX.CompBenefitsSvc.Base;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.EarningTypes;
public class EarningTypeBaseDto : TypeBaseDto
{
}
