/*
 * Checks the shared FluentValidation field validators and the loan-category validator against
 * messages localized through `module.L`, asserting both the text for bad values and that good
 * values pass.
 */
using Xunit;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using ZENVELIX.CompBenefitsSvc.LoanCategories;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.Tests;

[Collection(ModuleCollection.Name)]
public class SharedValidatorTests(ModuleFixture module)
{
    /// <summary>
    /// `None` is the value `EnumNotEmptyValidator` treats as empty.
    /// </summary>
    private enum Choice { None, One }

    /// <summary>
    /// Returns null when the value passes, and throws if more than one error comes back.
    /// </summary>
    private static string Message<T>(FluentValidation.IValidator<T> validator, T value)
        => validator.Validate(value).Errors.SingleOrDefault()?.ErrorMessage;

    [Fact]
    public void Field_rules_give_localized_messages_and_pass_good_values()
    {
        // Lower-case letters fail this rule, while upper-case letters and digits pass.
        Assert.Equal("Code 'ab12' is not valid.", Message(new AlphaNumericRegex1Validator(module.L, "Code"), "ab12"));
        Assert.Null(Message(new AlphaNumericRegex1Validator(module.L, "Code"), "AB12"));

        Assert.Equal("Code 'A' must be 2 to 50 characters long.", Message(new ShortCharRangeValidator(module.L, "Code"), "A"));
        Assert.Null(Message(new ShortCharRangeValidator(module.L, "Code"), "AB"));
        // Built without a localizer and name, the validator reports nothing for a one-character
        // value.
        Assert.Null(Message(new ShortCharRangeValidator(), "A"));

        Assert.Equal("Name 'AB' must be 3 to 50 characters long.", Message(new LongCharRangeValidator(module.L, "Name"), "AB"));
        // A whitespace-only value counts as empty, while the not-null rule accepts an empty
        // string.
        Assert.Equal("Name must not be empty.", Message(new NotEmptyValidator<string>(module.L, "Name"), " "));
        Assert.Null(Message(new NotNullValidator<string>(module.L, "Name"), ""));
        Assert.Equal("Type must not be empty.", Message(new EnumNotEmptyValidator<Choice>(module.L, "Type"), Choice.None));
        Assert.Null(Message(new EnumNotEmptyValidator<Choice>(module.L, "Type"), Choice.One));
    }

    [Fact]
    public void Loan_category_reports_each_bad_name_under_its_language()
    {
        var validator = new CareteLoanCategoriesDtoValidator(module.L);
        var dto = new LoanCategoryCreateDto
        {
            Name = new Dictionary<string, NameProperty> { ["en"] = new() { Name = "Car loan" }, ["ar"] = new() { Name = "ab" } },
            NameInPayslip = new Dictionary<string, NameProperty> { ["fr"] = new() { Name = new string('x', 51) } }
        };

        var errors = validator.Validate(dto).Errors;

        // "Car loan" passes, "ab" is one character short of 3, and the 51-character name is over
        // 50, so two errors are reported, named by property and language key.
        Assert.Equal(new[] { "Name_ar", "NameInPayslip_fr" }, errors.Select(e => e.PropertyName));
        Assert.Equal("Name 'ab' must be 3 to 50 characters long.", errors[0].ErrorMessage);
        // A missing name dictionary gives the required message.
        dto.Name = null;
        Assert.Equal("Name is required.", validator.Validate(dto).Errors[0].ErrorMessage);
    }
}
