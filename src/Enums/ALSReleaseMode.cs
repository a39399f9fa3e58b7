/*
 * One value, OutsidePayroll, which is 0 and so also the default.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum ALSReleaseMode
{
    OutsidePayroll,
}
