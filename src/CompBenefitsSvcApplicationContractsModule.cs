/*
 * ABP module class with no configuration of its own. Its DependsOn attribute has ABP load the four
 * listed modules before this one.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.FluentValidation;
using Volo.Abp.Modularity;

namespace ZENVELIX.CompBenefitsSvc;

[DependsOn(
    typeof(CompBenefitsSvcDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule),
    typeof(AbpFluentValidationModule)
    )]
public class CompBenefitsSvcApplicationContractsModule : AbpModule
{

}
