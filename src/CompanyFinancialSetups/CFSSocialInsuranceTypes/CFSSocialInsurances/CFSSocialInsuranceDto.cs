/*
 * Shape of a stored social-insurance setup, inheriting Id and audit fields from ABP's
 * FullAuditedEntityDto with a Guid key. Unlike the create and update DTOs, it holds the domain
 * CalcBasedOnJoiningDate rather than CFSSICalcBasedOnJoiningDateDto. It also lacks
 * IncludeContributionBreakups and adds IncludeInCTC.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;

public class CFSSocialInsuranceDto : FullAuditedEntityDto<Guid>
{
	public Dictionary<string, NameProperty>		 Name                             { get; set; }
	public Dictionary<string, NameProperty>		 NameInPayslip                    { get; set; }
	public string								 ShortCode                        { get; set; }

	public decimal								 MinSubscriptionAmount            { get; set; }
	public decimal								 MaxSubscriptionAmount            { get; set; }

	public bool									 ResetMaxSubscriptionAmountOnAge  { get; set; }
	public ResetMaxSubsRule						 MaxSubsResetRule                 { get; set; }

	/// <summary>
	/// Each rule names an earning type by Id and Name; the default GOSI records list basic first,
	/// then housing.
	/// </summary>
	public ICollection<SubscriptionAmountRule>	 SubscriptionFormula              { get; set; }

	public float								 EmployeeContribution             { get; set; }
	/// <summary>
	/// Entries carry a ContributionPercentage; for the nationals default they add up to
	/// EmployeeContribution, with 9 plus 0.75 giving 9.75.
	/// </summary>
	public ICollection<SIContributionBreakup>	 EmployeeContributionBreakup      { get; set; }

	public float								 EmployerContribution             { get; set; }
	public ICollection<SIContributionBreakup>	 EmployerContributionBreakup      { get; set; }

	public ProrateOption						 ProrateOption                    { get; set; }
	public CalcBasedOnMinDaysInMonth			 CalculateBasedOnMinDaysInMonth   { get; set; }
	public CalcBasedOnJoiningDate				 CalculateOnJoiningDate           { get; set; }

	public bool									 IsSaudiNational                  { get; set; }
	public bool									 IncludeEmployerContributionInCTC { get; set; }
	public bool									 IsModifiable                     { get; set; }
	public bool									 IsPartOfSalaryStructure          { get; set; }
	public bool									 IncludeInPayroll                 { get; set; }
	public bool									 IncludeInCTC                     { get; set; }
	public bool									 IsActive                         { get; set; }
}
