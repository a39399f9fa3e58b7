/*
 * LoanDocCatEnum names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum LoanDocCatEnum
{
}
