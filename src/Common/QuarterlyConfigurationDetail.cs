/*
 * QuarterlyConfigurationDetail has no members; TimePeriodDetail holds one as
 * QuarterlyFrequencyDetails.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public class QuarterlyConfigurationDetail
{
}
