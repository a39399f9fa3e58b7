/*
 * Read model for a company's financial setup. It carries the tenant, the localized company name,
 * three module contacts and region and culture information. The ABP audited base adds creation and
 * modification fields, with no deletion fields.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;

public class CompanyFinancialSetupDto : AuditedEntityDto<Guid>
{
    public Guid? TenantId { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; }
    public ModuleContact ModuleAdmin { get; set; }
    public ModuleContact PrimaryContact { get; set; }
    public ModuleContact EmailSentThrough { get; set; }
    public RegionAndCultureInformation RegionAndCultureInfo { get; set; }
}
