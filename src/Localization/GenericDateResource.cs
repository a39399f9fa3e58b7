namespace ZENVELIX.CompBenefitsSvc.Localization;

/// <summary>
/// Text keys of CompBenefitsSvcResource shared by several validators.
/// </summary>
public static class GenericDateResource
{
    public const string ShortCode = "Label:ShortCode";
}
