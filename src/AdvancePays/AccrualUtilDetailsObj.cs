/*
 * AccrualUtilDetailsObj has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays;

public class AccrualUtilDetailsObj
{
}
