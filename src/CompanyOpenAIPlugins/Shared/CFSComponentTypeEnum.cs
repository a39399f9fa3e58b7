/*
 * CFSComponentTypeEnum names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyOpenAIPlugins.Shared;

public enum CFSComponentTypeEnum
{
}
