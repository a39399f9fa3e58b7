/*
 * ReimbursementLedgerStatusFilterEnum names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;

public enum ReimbursementLedgerStatusFilterEnum
{
}
