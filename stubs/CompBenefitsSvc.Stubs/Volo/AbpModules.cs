// Stand-in for the ABP framework modules that no registry serves here
// (Volo.Abp.Ddd.Application.Contracts, Volo.Abp.Authorization, Volo.Abp.FluentValidation).
// Only what this library's module needs to start under an ABP host.
using FluentValidation;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
    }
}

namespace Volo.Abp.FluentValidation
{
    public class AbpFluentValidationModule : AbpModule
    {
        public override void PreConfigureServices(ServiceConfigurationContext context)
        {
            context.Services.AddConventionalRegistrar(new AbpFluentValidationConventionalRegistrar());
        }
    }

    /// <summary>
    /// Registers each concrete, closed validator class of a module assembly under every
    /// IValidator&lt;T&gt; it implements.
    /// </summary>
    public class AbpFluentValidationConventionalRegistrar : ConventionalRegistrarBase
    {
        public override void AddType(IServiceCollection services, Type type)
        {
            if (!type.IsClass || type.IsAbstract || type.IsGenericTypeDefinition)
            {
                return;
            }

            foreach (var validatorType in type.GetInterfaces()
                         .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IValidator<>)))
            {
                services.AddTransient(validatorType, type);
            }
        }
    }
}
