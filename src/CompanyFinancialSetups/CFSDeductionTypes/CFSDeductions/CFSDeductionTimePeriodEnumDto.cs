/*
 * Deduction time periods, from None at zero through OneTime at five.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes.CFSDeductions;

public enum CFSDeductionTimePeriodEnumDto
{
    None = 0,
    Monthly = 1,
    Quarterly = 2,
    HalfYearly = 3,
    Yearly = 4,
    OneTime = 5,
}
