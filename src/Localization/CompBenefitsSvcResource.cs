namespace ZENVELIX.CompBenefitsSvc.Localization;

/// <summary>
/// The service's texts; the English ones are in CompBenefitsSvcResource.resx beside this file.
/// </summary>
public class CompBenefitsSvcResource
{
}
