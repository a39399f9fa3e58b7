/*
 * SendBackDetail has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.SharedCommons;

public class SendBackDetail
{
}
