/*
 * One entitlement policy: a service duration, whether accruals apply, and the accrual percentage
 * stored as a double.
 */
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.EOSBs;

public class EOSBEntitlementPolicyDto
{
    public EOSBServiceDuration ServiceDuration { get; set; }
    public bool AccrualsApplicable { get; set; }
    public double AccrualPercentage { get; set; }
}
