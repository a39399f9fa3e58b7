/*
 * PayrunInfo has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns;

public class PayrunInfo
{
}
