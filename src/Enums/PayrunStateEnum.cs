/*
 * Eleven states with fixed numbers following declared order; None is 0 and the default, and
 * Completed is 10.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PayrunStateEnum
{
    None = 0,
    PendingCreate = 1,
    InputProgress = 2,
    PayrollProcessed = 3,
    ReferBack = 4,
    PendingReview = 5,
    PendingApprove = 6,
    PendingReleasePayroll = 7,
    PendingReleasePay = 8,
    ReleasedForPayment = 9,
    Completed = 10
}
