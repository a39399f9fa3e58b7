/*
 * Input for updating a loan category. It has no ShortCode, and every name dictionary may be null.
 */
using DomainResults.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.LoanCategories;

public class LoanCategoryUpdateDto
{
    public Dictionary<string, NameProperty>? Name { get; set; }

    /// <summary>
    /// This pattern is stricter than on create and allows 0 to 99.99, so 100 and 12.345 fail.
    /// </summary>
    [RegularExpression(@"^(\d{1,2}(\.\d{1,2})?)$")]
    public double InterestRate { get; set; }

    public Dictionary<string, NameProperty>? NameInPayslip { get; set; }
    public Dictionary<string, NameProperty>? Description { get; set; }
    public bool IsActive { get; set; }
}
