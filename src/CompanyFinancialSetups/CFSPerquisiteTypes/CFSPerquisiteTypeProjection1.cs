/*
 * CFSPerquisiteTypeProjection1 has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes;

public class CFSPerquisiteTypeProjection1
{
}
