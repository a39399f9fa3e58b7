/*
 * Read shape of a loan category. The ABP AuditedEntityDto<Guid> base adds the Id and the creation
 * and modification audit fields.
 */
using DomainResults.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.LoanCategories;

public class LoanCategoryDto : AuditedEntityDto<Guid>
{
    /// <summary>
    /// Name and NameInPayslip have private setters, so only code inside this class can assign them
    /// directly.
    /// </summary>
    public Dictionary<string, NameProperty> Name { get; private set; }

    [RegularExpression(@"^[A-Z]{5}$")]
    public string ShortCode { get; set; }

    [RegularExpression(@"^(\d{0,2}(\.\d{1,3})?|100(\.00?)?)$")]
    public double InterestRate { get; set; }

    public Dictionary<string, NameProperty> NameInPayslip { get; private set; }
    public Dictionary<string, NameProperty> Description { get; set; }
    public bool IsActive { get; set; }
}
