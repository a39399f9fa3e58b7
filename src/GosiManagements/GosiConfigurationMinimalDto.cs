/*
 * Holds exactly the same four fields as GosiConfigurationDto: branch id and name, portal
 * subscription amount and portal separation date.
 */
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.GosiManagements;

public class GosiConfigurationMinimalDto
{
    public Guid GosiBranchId { get; set; } = Guid.Empty;
    public Dictionary<string, NameProperty> GosiBranchName { get; set; } = null!;
    public decimal GosiPortalSubscriptionAmount { get; set; }
     public DateTime GosiPortalSeparationDate { get; set; }
}
