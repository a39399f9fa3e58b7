/*
 * Read model for a company's social insurance type: full audit fields and Guid Id from the ABP
 * base, localized names keyed by language, short code, source and single-assignment flag.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes;

public class CFSSocialInsuranceTypeDto : FullAuditedEntityDto<Guid>
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
    public SourceTypeEnum SourceType { get; set; }
    public bool SingleAssignment { get; set; }
}
