/*
 * UserDetails has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.ErpIntegrations;

public class UserDetails
{
}
