/*
 * Four values 0 to 3; an unset value reads as Once.
 */
namespace ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;

public enum ReimbursementPayFrequencyEnum
{
    Once,
    Monthly,
    SemiMonthly,
    BiWeekly,
}
