using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Xunit;
using ZENVELIX.CompBenefitsSvc.Localization;

namespace ZENVELIX.CompBenefitsSvc.Tests;

/// <summary>Starts the library's module once, the way an ABP host does.</summary>
public sealed class ModuleFixture : IDisposable
{
    public IAbpApplicationWithInternalServiceProvider App { get; }
    public IServiceProvider Services => App.ServiceProvider;
    public IStringLocalizer<CompBenefitsSvcResource> L => Services.GetRequiredService<IStringLocalizer<CompBenefitsSvcResource>>();

    public ModuleFixture()
    {
        Environment.SetEnvironmentVariable("Abp__Telemetry__IsEnabled", "false");
        App = AbpApplicationFactory.Create<CompBenefitsSvcApplicationContractsModule>();
        App.Initialize();
    }

    public void Dispose()
    {
        App.Shutdown();
        App.Dispose();
    }
}

[CollectionDefinition(Name)]
public class ModuleCollection : ICollectionFixture<ModuleFixture>
{
    public const string Name = "module";
}
