/*
 * EOSBServiceDuration has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;

public class EOSBServiceDuration
{
}
