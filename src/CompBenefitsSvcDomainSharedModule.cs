using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace ZENVELIX.CompBenefitsSvc;

/// <summary>
/// Serves the service's texts (Localization/CompBenefitsSvcResource.resx) through
/// IStringLocalizer&lt;CompBenefitsSvcResource&gt;.
/// </summary>
public class CompBenefitsSvcDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.AddLocalization();
    }
}
