/*
 * One value, NotApplicable, equal to 0 and so also the default.
 */
namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords;

public enum DisbursementChannelEnum
{
    NotApplicable,
}
