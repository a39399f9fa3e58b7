/*
 * Read model that returns a social insurance type together with its social insurances in one
 * object. It holds the same fields as the plain type read model, but the source is exposed as
 * Source rather than SourceType.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes;

public class CFSSocialInsuranceTypeWithSIsDto : FullAuditedEntityDto<Guid>
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
    public bool SingleAssignment { get; set; }
    public SourceTypeEnum Source { get; set; }
    /// <summary>
    /// Nested list of the type's insurances, used when the type is projected inside
    /// SalaryComponentProjectionDto.
    /// </summary>
    public ICollection<CFSSocialInsuranceDto> SocialInsurances { get; set; }
}
