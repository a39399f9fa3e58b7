/*
 * Perquisite-type DTO that adds no members to TypeBaseDto; its constructor is empty.
 */
using ZENVELIX.CompBenefitsSvc.Base;

namespace ZENVELIX.CompBenefitsSvc.PerquisiteTypes;

public class PerquisiteTypeBaseDto : TypeBaseDto
{
    public PerquisiteTypeBaseDto()
    {
    }
}
