/*
 * YearlyConfigurationDetail has no members; TimePeriodDetail holds one as YearlyFrequencyDetails.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public class YearlyConfigurationDetail
{
}
