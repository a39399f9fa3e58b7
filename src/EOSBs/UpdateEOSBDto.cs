/*
 * Input for updating an EOSB; it carries the same fields as the create input, including the full
 * entitlement collection.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.EOSBs;

public class UpdateEOSBDto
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
    /// Each entitlement item has its own Id field, while the EOSB being updated takes no Id in this
    /// type.
    /// </summary>
    public ICollection<EOSBEntitlementDto> Entitlements {get;set;}
}
