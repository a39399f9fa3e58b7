/*
 * PayRunOptionsEnum names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers;

public enum PayRunOptionsEnum
{
}
