/*
 * Subclass of TypeBaseDto for social insurance types, declaring no members.
 */
using ZENVELIX.CompBenefitsSvc.Base;

namespace ZENVELIX.CompBenefitsSvc.SocialInsuranceTypes;

public class SocialInsuranceTypeBaseDto : TypeBaseDto
{
}
