/*
 * EncashementCalculationBreakup has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.LeaveEncashments;

public class EncashementCalculationBreakup
{
}
