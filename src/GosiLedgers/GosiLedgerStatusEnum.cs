/*
 * GosiLedgerStatusEnum names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.GosiLedgers;

public enum GosiLedgerStatusEnum
{
}
