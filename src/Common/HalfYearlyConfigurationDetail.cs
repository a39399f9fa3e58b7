/*
 * HalfYearlyConfigurationDetail has no members; TimePeriodDetail holds one as
 * HalfYearlyFrequencyDetails.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public class HalfYearlyConfigurationDetail
{
}
