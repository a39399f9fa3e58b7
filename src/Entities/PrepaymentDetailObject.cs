/*
 * PrepaymentDetailObject has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.Entities;

public class PrepaymentDetailObject
{
}
