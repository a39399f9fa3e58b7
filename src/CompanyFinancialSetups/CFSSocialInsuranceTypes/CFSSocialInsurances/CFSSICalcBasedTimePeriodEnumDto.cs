/*
 * Calculation periods from None through Yearly, including a Daily member.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;

public enum CFSSICalcBasedTimePeriodEnumDto
{
    None = 0,
    Daily = 1,
    Monthly = 2,
    Yearly = 3,
}
