/*
 * Seven values 0 to 6; Approved is 1 here but 2 in AdvancePayFilterStatusEnum.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays;

public enum AdvancePayStatusEnum
{
    Draft,
    Approved,
    Cancelled,
    InDispute,
    Liquidated,
    Paid,
    Rejected,
}
