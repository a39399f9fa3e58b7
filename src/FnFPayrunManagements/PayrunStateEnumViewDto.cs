/*
 * Lists payrun states as a view enum with fixed numbers, running from None at 0 through Completed
 * at 10.
 */
namespace ZENVELIX.CompBenefitsSvc.FnFPayrunManagements;

public enum PayrunStateEnumViewDto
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
