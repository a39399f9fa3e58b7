/*
 * Input for creating an EOSB: names for display and for the payslip, both keyed by language, a
 * short code, an active flag, a description, start and unit settings, base-amount references and
 * entitlements.
 */
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.EOSBs;

public class CreateEOSBDto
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
    /// Each entitlement pairs one separation reason with its own list of service-duration policies.
    /// </summary>
    public ICollection<EOSBEntitlementDto> Entitlements {get;set;}
}
