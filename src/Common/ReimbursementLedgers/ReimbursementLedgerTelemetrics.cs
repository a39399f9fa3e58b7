/*
 * ReimbursementLedgerTelemetrics has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;

public class ReimbursementLedgerTelemetrics
{
}
