/*
 * Deduction type shape that adds a category, which defaults to the enum's zero value.
 */
using ZENVELIX.CompBenefitsSvc.Base;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.DeductionTypes;
public class DeductionTypeBaseDto : TypeBaseDto
{
    public CustomModuleCategoriesEnum Category { get; set; } = 0;
}
