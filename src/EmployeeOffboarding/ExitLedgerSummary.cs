/*
 * ExitLedgerSummary has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboarding;

public class ExitLedgerSummary
{
}
