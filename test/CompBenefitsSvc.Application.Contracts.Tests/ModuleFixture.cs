/*
 * Starts the library's ABP module once for all test classes in the collection and exposes its
 * service provider and localizer. Failures runs the DTO's ValidateAsync extension against that
 * provider and turns the ValidationException it throws into a list, and Messages reduces that list
 * to message texts. Dispose shuts the application down when xUnit disposes the collection fixture.
 */
using FluentValidation;
using FluentValidation.Results;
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
        // Set before Create so startup configuration reads it; the double underscore maps to
        // Abp:Telemetry:IsEnabled.
        Environment.SetEnvironmentVariable("Abp__Telemetry__IsEnabled", "false");
        App = AbpApplicationFactory.Create<CompBenefitsSvcApplicationContractsModule>();
        // Initialize must run before Services or L are used.
        App.Initialize();
    }

    /// <summary>Validates through the container as a caller does; the failures, none when valid.</summary>
    public async Task<List<ValidationFailure>> Failures<T>(T dto)
    {
        try
        {
            // Finishing without an exception means the DTO is valid, so an empty list is returned.
            await dto.ValidateAsync(Services);
            return new List<ValidationFailure>();
        }
        catch (ValidationException ex)
        {
            return ex.Errors.ToList();
        }
    }

    public async Task<List<string>> Messages<T>(T dto) => (await Failures(dto)).Select(f => f.ErrorMessage).ToList();

    public void Dispose()
    {
        // The application is shut down before it is disposed.
        App.Shutdown();
        App.Dispose();
    }
}

/// <summary>
/// ICollectionFixture makes xUnit create one ModuleFixture for every class tagged with this name.
/// </summary>
[CollectionDefinition(Name)]
public class ModuleCollection : ICollectionFixture<ModuleFixture>
{
    public const string Name = "module";
}
