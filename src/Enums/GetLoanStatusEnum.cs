/*
 * Four fixed numbers 0 to 3; None, the default, is 0.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum GetLoanStatusEnum
{
    None = 0,
    Open = 1,
    ActionRequired = 2,
    Closed = 3
}
