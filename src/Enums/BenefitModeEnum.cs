/*
 * Three values 0 to 2; an unset value reads as NonMonetary.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum BenefitModeEnum
{
    NonMonetary,
    Schedule,
    Monetary,
}
