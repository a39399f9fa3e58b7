/*
 * Input for creating a loan category, with a required multilingual Name and an optional payslip
 * name and description.
 */
using DomainResults.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.LoanCategories;

public class LoanCategoryCreateDto
{
    public Dictionary<string, NameProperty> Name { get; set; }

    [RegularExpression(@"^[A-Z]{5}$", ErrorMessage = "Short code should be 5 characters")]
    public string? ShortCode { get; set; }

    /// <summary>
    /// The attribute matches the number's text: 12.5 and 100 pass, while 150 and 12.3456 fail.
    /// </summary>
    [RegularExpression(@"^(\d{0,2}(\.\d{1,3})?|100(\.00?)?)$", ErrorMessage = "Value should be 0 to 100")]
    public double InterestRate { get; set; }

    public Dictionary<string, NameProperty>? NameInPayslip { get; set; }

    public Dictionary<string, NameProperty>? Description { get; set; }
}
