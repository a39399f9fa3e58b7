/*
 * Constant remote service and module names, both the same string value.
 */
namespace ZENVELIX.CompBenefitsSvc;

public class CompBenefitsSvcRemoteServiceConsts
{
    public const string RemoteServiceName = "CompBenefitsSvc";
    public const string ModuleName = "CompBenefitsSvc";
}
