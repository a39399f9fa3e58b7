/*
 * Three const keys, each a CompBenefitsSvc prefix and colon before a name; const values are built
 * into calling assemblies, so changing one needs those rebuilt.
 */
namespace ZENVELIX.CompBenefitsSvc.Localization;

/// <summary>
/// Error message keys of CompBenefitsSvcResource.
/// </summary>
public static class CompBenefitsSvcErrorCodes
{
    public const string AGreaterThanBException = "CompBenefitsSvc:AGreaterThanBException";
    public const string CTCUnModifiableWhenBasicBased = "CompBenefitsSvc:CTCUnModifiableWhenBasicBased";
    public const string PercentageWhileStructureIsBasicException = "CompBenefitsSvc:PercentageWhileStructureIsBasicException";
}
