/*
 * Read model of a company's pay group record: tenant, localized company name and full audit
 * fields, including soft deletion.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups;

public class CompanyPayGroupDto: FullAuditedEntityDto<Guid>
{
    public Guid? TenantId { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; }
}
