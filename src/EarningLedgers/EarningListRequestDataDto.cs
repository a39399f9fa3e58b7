/*
 * EarningListRequestDataDto has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.EarningLedgers;

public class EarningListRequestDataDto
{
}
