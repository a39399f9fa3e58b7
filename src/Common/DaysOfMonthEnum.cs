/*
 * Only First is named, as 1; an unset value is 0, which has no name.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public enum DaysOfMonthEnum
{
    First = 1,
}
