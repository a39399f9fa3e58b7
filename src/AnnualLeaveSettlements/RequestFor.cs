/*
 * RequestFor has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

public class RequestFor
{
}
