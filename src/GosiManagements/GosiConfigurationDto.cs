/*
 * Branch id and name with the portal subscription amount and portal separation date; the date is
 * non-nullable, so unset reads as DateTime.MinValue.
 */
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.GosiManagements;

public class GosiConfigurationDto
{
    public Guid GosiBranchId { get; set; } = Guid.Empty;
    public Dictionary<string, NameProperty> GosiBranchName { get; set; } = null!;
    public decimal GosiPortalSubscriptionAmount { get; set; }
     public DateTime GosiPortalSeparationDate { get; set; }
}
