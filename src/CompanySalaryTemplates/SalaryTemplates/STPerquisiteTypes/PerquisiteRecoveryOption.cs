/*
 * PerquisiteRecoveryOption has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STPerquisiteTypes;

public class PerquisiteRecoveryOption
{
}
