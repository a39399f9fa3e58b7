/*
 * Checks that the module starts with its dependent modules loaded, registers its validators in the
 * container, and serves localized texts. Unknown keys fall back to the key itself, and format
 * arguments are filled in. It also checks that the permission provider defines one group with a
 * fixed number of permissions, all for both tenancy sides and all using the library's resource.
 * Finally it checks that GetAll returns unique names and that ValidateAsync reports every failure
 * in a single exception.
 */
using FluentValidation;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.MultiTenancy;
using Xunit;
using ZENVELIX.CompBenefitsSvc.Localization;
using ZENVELIX.CompBenefitsSvc.LoanCategories;
using ZENVELIX.CompBenefitsSvc.Permissions;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.Tests;

[Collection(ModuleCollection.Name)]
public class ModuleTests(ModuleFixture module)
{
    [Fact]
    public void Module_starts_registers_validators_and_serves_texts()
    {
        Assert.Contains(module.App.Modules, m => m.Type == typeof(Volo.Abp.FluentValidation.AbpFluentValidationModule));
        Assert.Contains(module.App.Modules, m => m.Type == typeof(CompBenefitsSvcDomainSharedModule));
        Assert.IsType<CareteLoanCategoriesDtoValidator>(module.Services.GetService<IValidator<LoanCategoryCreateDto>>());
        Assert.Equal("Name", module.L["Label:Name"]);
        // An unknown key comes back unchanged as its own text.
        Assert.Equal("Label:Unknown", module.L["Label:Unknown"]);
        // The arguments fill in the property name, the rejected value and the bounds 3 and 50.
        Assert.Equal("Name 'x' must be 3 to 50 characters long.", module.L["CompBenefitsSvc:ShortCharRangeException", "Name", "x", 3, 50]);
    }

    [Fact]
    public void Provider_defines_the_group_with_every_permission_and_child()
    {
        var context = new PermissionDefinitionContext();
        // The provider is run against a fresh context, separate from the running module.
        new CompBenefitsSvcPermissionDefinitionProvider().Define(context);

        var group = Assert.Single(context.Groups.Values);
        Assert.Equal("CompBenefitsSvc", group.Name);
        var all = context.GetPermissions();
        // The count is fixed, so adding or removing a permission means changing 144 here.
        Assert.Equal(144, all.Count);
        Assert.All(all, p => Assert.Equal(MultiTenancySides.Both, p.MultiTenancySide));
        Assert.All(all, p => Assert.Equal(typeof(CompBenefitsSvcResource), p.DisplayName.ResourceType));

        var payRun = group.Permissions.Single(p => p.Name == "CompBenefitsSvc.PayRun");
        // DownloadBankSheet is a child of PayRun, and its display-name key carries a "PayRun."
        // prefix.
        var download = payRun.Children.Single(c => c.Name == "CompBenefitsSvc.DownloadBankSheet");
        Assert.Equal("Permission:PayRun.DownloadBankSheet", download.DisplayName.Name);
        Assert.Empty(group.Permissions.Single(p => p.Name == "CompBenefitsSvc.AnnualLeaveSettlement").Children);
        // The PaySlip display-name key resolves through the localizer to "Pay slip".
        Assert.Equal("Pay slip", module.L[group.Permissions.Single(p => p.Name == "CompBenefitsSvc.PaySlip").DisplayName.Name]);
    }

    [Fact]
    public void GetAll_returns_the_group_and_nested_permission_names()
    {
        var names = CompBenefitsSvcPermissions.GetAll();

        Assert.Contains(CompBenefitsSvcPermissions.GroupName, names);
        Assert.Contains("CompBenefitsSvc.Payrolls.UpdateProcess", names);
        // No name may appear twice.
        Assert.Equal(names.Length, names.Distinct().Count());
    }

    [Fact]
    public async Task ValidateAsync_throws_every_failure_at_once_and_skips_types_without_validator()
    {
        var bad = new LoanCategoryCreateDto
        {
            Name = new Dictionary<string, NameProperty> { ["en"] = new() { Name = "X" }, ["ar"] = new() { Name = "Y" } }
        };
        var ex = await Assert.ThrowsAsync<ValidationException>(() => bad.ValidateAsync(module.Services));
        // Both one-letter names fail, and both failures arrive in one exception, keyed Name_en and
        // then Name_ar.
        Assert.Equal(new[] { "Name_en", "Name_ar" }, ex.Errors.Select(e => e.PropertyName));

        var good = new LoanCategoryCreateDto
        {
            Name = new Dictionary<string, NameProperty> { ["en"] = new() { Name = "Car loan" } }
        };
        await good.ValidateAsync(module.Services);
        // An empty update DTO must also finish without throwing.
        await new LoanCategoryUpdateDto().ValidateAsync(module.Services);
    }
}
