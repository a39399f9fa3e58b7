/*
 * Input for creating a social-insurance setup, checked by CreateCFSSocialInsuranceDtoValidator.
 * MinSubscriptionAmount must be strictly below MaxSubscriptionAmount, and ShortCode must pass
 * AlphaNumericRegex1Validator.
 */
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;

public class CreateCFSSocialInsuranceDto
{
	public Dictionary<string, NameProperty>	    Name                             { get; set; }
	public Dictionary<string, NameProperty>	    NameInPayslip                    { get; set; }
	public string							    ShortCode                        { get; set; }

	/// <summary>
	/// Equal minimum and maximum values fail both range rules.
	/// </summary>
	public decimal							    MinSubscriptionAmount            { get; set; }
	public decimal                              MaxSubscriptionAmount            { get; set; }

	public bool								    ResetMaxSubscriptionAmountOnAge  { get; set; }
	public ResetMaxSubsRule					    MaxSubsResetRule                 { get; set; }

	public ICollection<SubscriptionAmountRule>  SubscriptionFormula              { get; set; }

	public float							    EmployeeContribution             { get; set; }
	public float							    EmployerContribution             { get; set; }

	/// <summary>
	/// When true, the validator requires each breakup to sum to within 0.01 of its contribution. A
	/// breakup may be null or empty only when that contribution is 0. For example, employer entries
	/// 9, 2 and 0.75 pass against 11.75, while 9 and 2 alone fail.
	/// </summary>
	public bool                                 IncludeContributionBreakups      { get; set; }
	public ICollection<SIContributionBreakup>	EmployeeContributionBreakup      { get; set; }
	public ICollection<SIContributionBreakup>	EmployerContributionBreakup      { get; set; }

	public ProrateOption							ProrateOption                    { get; set; }
	public CalcBasedOnMinDaysInMonth		CalculateBasedOnMinDaysInMonth   { get; set; }
	/// <summary>
	/// Takes the DTO enum form; DtoToDomainMapper converts it and throws for any enum value without
	/// a name.
	/// </summary>
	public CFSSICalcBasedOnJoiningDateDto   CalculateOnJoiningDate           { get; set; }

	public bool							    IsSaudiNational                  { get; set; }
	public bool								    IncludeEmployerContributionInCTC { get; set; }
	public bool								    IsModifiable                     { get; set; }
	public bool								    IsPartOfSalaryStructure          { get; set; }
	public bool								    IncludeInPayroll                 { get; set; }
	public bool								    IsActive                         { get; set; }
}
