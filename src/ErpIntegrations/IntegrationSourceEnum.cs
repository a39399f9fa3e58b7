/*
 * IntegrationSourceEnum names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.ErpIntegrations;

public enum IntegrationSourceEnum
{
}
