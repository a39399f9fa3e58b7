/*
 * DateDuoEntity_V1 has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays;

public class DateDuoEntity_V1
{
}
