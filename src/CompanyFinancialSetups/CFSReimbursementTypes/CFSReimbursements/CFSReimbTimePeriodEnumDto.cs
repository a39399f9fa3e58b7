/*
 * Reimbursement time periods, None through Yearly, with no OneTime member.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes.CFSReimbursements;

public enum CFSReimbTimePeriodEnumDto
{
    None = 0,
    Monthly = 1,
    Quarterly = 2,
    HalfYearly = 3,
    Yearly = 4,
}
