/*
 * PayRunState has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns;

public class PayRunState
{
}
