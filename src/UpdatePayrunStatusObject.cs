/*
 * UpdatePayrunStatusObject has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc;

public class UpdatePayrunStatusObject
{
}
