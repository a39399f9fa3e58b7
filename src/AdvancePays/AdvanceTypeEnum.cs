/*
 * AdvanceTypeEnum names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays;

public enum AdvanceTypeEnum
{
}
