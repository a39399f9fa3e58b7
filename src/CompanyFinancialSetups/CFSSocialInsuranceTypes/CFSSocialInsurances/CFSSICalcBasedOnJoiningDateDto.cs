/*
 * Carries a count of periods and their unit, which DtoToDomainMapper turns into the domain
 * CalcBasedOnJoiningDate.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;

public class CFSSICalcBasedOnJoiningDateDto
{
	public int								    NumberOfPeriod                   { get; set; }
	public CFSSICalcBasedTimePeriodEnumDto	    BasedOnUnit                      { get; set; }
}
