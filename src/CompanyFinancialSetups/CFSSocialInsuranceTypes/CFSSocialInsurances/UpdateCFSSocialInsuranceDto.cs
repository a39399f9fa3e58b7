/*
 * Input for changing a social-insurance setup, carrying the same fields as the create DTO with
 * IsSaudiNational listed last. The shown validator is declared for CreateCFSSocialInsuranceDto
 * only, so that class does not bind its range and breakup-sum rules to this type.
 */
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;

public class UpdateCFSSocialInsuranceDto
{
	public Dictionary<string, NameProperty>	    Name                             { get; set; }
	public Dictionary<string, NameProperty>	    NameInPayslip                    { get; set; }
	public string							    ShortCode                        { get; set; }

	public decimal							    MinSubscriptionAmount            { get; set; }
	public decimal					            MaxSubscriptionAmount            { get; set; }

	public bool								    ResetMaxSubscriptionAmountOnAge  { get; set; }
	public ResetMaxSubsRule					    MaxSubsResetRule                 { get; set; }

	public ICollection<SubscriptionAmountRule>  SubscriptionFormula              { get; set; }

	public float							    EmployeeContribution             { get; set; }
	public float							    EmployerContribution             { get; set; }

	/// <summary>
	/// Matches the create flag that, in CreateCFSSocialInsuranceDtoValidator, makes breakup
	/// percentages total their contribution within 0.01, such as 9 plus 0.75 for 9.75.
	/// </summary>
	public bool                                 IncludeContributionBreakups      { get; set; }
	public ICollection<SIContributionBreakup>	EmployeeContributionBreakup      { get; set; }
	public ICollection<SIContributionBreakup>	EmployerContributionBreakup      { get; set; }

	public ProrateOption						ProrateOption                    { get; set; }
	public CalcBasedOnMinDaysInMonth			CalculateBasedOnMinDaysInMonth   { get; set; }
	/// <summary>
	/// A null value here makes DtoToDomainMapper throw NullReferenceException, because that
	/// extension reads dto.NumberOfPeriod first.
	/// </summary>
	public CFSSICalcBasedOnJoiningDateDto	    CalculateOnJoiningDate           { get; set; }

	public bool								    IncludeEmployerContributionInCTC { get; set; }
	public bool								    IsModifiable                     { get; set; }
	public bool								    IsPartOfSalaryStructure          { get; set; }
	public bool								    IncludeInPayroll                 { get; set; }
	public bool								    IsActive                         { get; set; }
	public bool                                 IsSaudiNational                  { get; set; }
}
