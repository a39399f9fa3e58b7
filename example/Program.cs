// The start: does the ABP host's part for the library's module, no more.
using FluentValidation;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using ZENVELIX.CompBenefitsSvc;
using ZENVELIX.CompBenefitsSvc.LoanCategories;
using ZENVELIX.CompBenefitsSvc.Permissions;
using ZENVELIX.Common.Objects.Shared;

using var app = await AbpApplicationFactory.CreateAsync<CompBenefitsSvcApplicationContractsModule>();
// Must finish before app.ServiceProvider is used at the validation call, because it builds the
// service provider and initializes each module.
await app.InitializeAsync();

var context = new PermissionDefinitionContext();
new CompBenefitsSvcPermissionDefinitionProvider().Define(context);
// The count covers every group's permissions and all of their children, because GetPermissions
// flattens the whole tree.
Console.WriteLine($"Permissions defined: {context.GetPermissions().Count}");

var dto = new LoanCategoryCreateDto
{
    Name = new Dictionary<string, NameProperty> { ["en"] = new NameProperty { Name = "X" } }
};
try
{
    // Failures come back as a thrown ValidationException, and the catch below prints its errors
    // one per line.
    await dto.ValidateAsync(app.ServiceProvider);
    Console.WriteLine("Valid");
}
catch (ValidationException ex)
{
    foreach (var error in ex.Errors)
    {
        Console.WriteLine($"{error.PropertyName}: {error.ErrorMessage}");
    }
}

await app.ShutdownAsync();
