/*
 * EOSB as returned: the create fields plus a Guid Id and audit fields from FullAuditedEntityDto.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.EOSBs;

public class EOSBDto : FullAuditedEntityDto<Guid>
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public Dictionary<string, NameProperty> NameInPayslip { get; set; }
    public string ShortCode { get; set; }
    public bool IsActive { get; set; }
    public string Description { get; set; }
    public EOSBStartsOn StartsOn { get; set; }
    public EOSBFrequencyEnum ProrateOnUnit { get; set; }
    public EOSBFrequencyEnum ServiceDurationUnit { get; set; }
    public ICollection<IdMultiLingualNamesDict> EOSBBaseAmountOn { get; set; }
    /// <summary>
    /// Entitlements use the same EOSBEntitlementDto as the create and update inputs, so one shape
    /// travels in both directions and keeps each entitlement's Id.
    /// </summary>
    public ICollection<EOSBEntitlementDto> Entitlements { get; set; }

}
