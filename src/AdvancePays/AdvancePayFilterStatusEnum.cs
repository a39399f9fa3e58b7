/*
 * Seven values numbered 0 to 6 in order; an unset value reads as Draft.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays;

public enum AdvancePayFilterStatusEnum
{
    Draft,
    New,
    Approved,
    InDispute,
    InFnF,
    Liquidated,
    Paid,
}
