/*
 * Branch id and name only; both setters are private to this class.
 */
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.GosiPayments;

public class GosiPaymentListDto
{
    public Guid GosiBranchId { get; private set; }
    public Dictionary<string, NameProperty>  GosiBranchName { get; private set; } = null!;



}
