/*
 * One entitlement of an EOSB: a Guid Id, its separation reason and the policies that apply under
 * that reason.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;

namespace ZENVELIX.CompBenefitsSvc.EOSBs;

public class EOSBEntitlementDto
{
    public Guid Id {get;set;}
    public IdMultiLingualNamesDict SeparationReason { get; set; }

    public ICollection<EOSBEntitlementPolicyDto> EntitlementPolicies { get; set; } 
}
