/*
 * Builds two preset GOSI social-insurance records, one for nationals and one for expatriates, then
 * completes them with references passed in by the caller. GetGosiComponents returns the fixed
 * values and leaves SubscriptionFormula and both contribution breakups unset.
 * ResolveDynamicProperties must then run on that list to fill those fields from the supplied
 * earning types and compensation list. The two records differ in ShortCode, names and contribution
 * rates, and the ShortCode decides which breakups each record receives.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSICompensations;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;
using static ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances.CFSSocialInsuranceDto;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;

public static class CFSSocialInsuranceDefaultData
{
	/// <summary>
	/// Returns a fresh list on every call, so callers can change it freely. Both records use 4000
	/// and 40000 as bounds, which satisfies the create validator's rule that the minimum be below
	/// the maximum. IncludeContributionBreakups is never set, so it stays false and the validator's
	/// breakup-sum checks are skipped for these records.
	/// </summary>
	public static List<CreateCFSSocialInsuranceDto> GetGosiComponents()
	{
		return
		[
			new CreateCFSSocialInsuranceDto
			{
				// Names are keyed by language code; the fr entries reuse the English text.
				Name                             = new()
				{
					{ "en", new() { Name = "GOSI for Saudi Nationals" } },
					{ "ar", new() { Name = "جوسي للمواطنين السعوديين" } },
					{ "fr", new() { Name = "GOSI for Saudi Nationals" } },
				},
				NameInPayslip                    = new()
				{
					{ "en", new() { Name = "GOSI for Saudi Nationals" } },
					{ "ar", new() { Name = "جوسي للمواطنين السعوديين" } },
					{ "fr", new() { Name = "GOSI for Saudi Nationals" } },
				},

				ShortCode                        = "SGOSI",
				MinSubscriptionAmount            = 4000,
				MaxSubscriptionAmount            = 40000,

				ResetMaxSubscriptionAmountOnAge  = true,

				MaxSubsResetRule                 = new()
				{
					AgeLimit                     = 50,
					SalaryIncrementOver          = 110,
					ResetMaxSubscriptionTo       = 0
				},

				EmployeeContribution             = 9.75f,
				EmployerContribution             = 11.75f,
				ProrateOption                    = new()
				{
					ProrateOnAttendance          = true,
					ProrateOnJoining             = true,
					ProrateOnTermination         = true
				},
				CalculateBasedOnMinDaysInMonth   = new()
				{
					EnableMinDaysInMonthCalc     = false,
				},
				CalculateOnJoiningDate           = new()
				{
					BasedOnUnit                  = CFSSICalcBasedTimePeriodEnumDto.None
				},

				IncludeEmployerContributionInCTC = false,
				IsModifiable                     = false,
				IsPartOfSalaryStructure          = true,
				IncludeInPayroll                 = true,
				IsActive                         = true
			},

			
			new CreateCFSSocialInsuranceDto
			{
				Name                             = new()
				{
					{ "en", new() { Name = "GOSI for Expatriates" } },
					{ "ar", new() { Name = "جوسي للمغتربين" } },
					{ "fr", new() { Name = "GOSI for Expatriates" } },
				},
				NameInPayslip                    = new()
				{
					{ "en", new() { Name = "GOSI for Expatriates" } },
					{ "ar", new() { Name = "جوسي للمغتربين" } },
					{ "fr", new() { Name = "GOSI for Expatriates" } },
				},

				ShortCode                        = "NGOSI",
				MinSubscriptionAmount            = 4000,
				MaxSubscriptionAmount            = 40000,

				ResetMaxSubscriptionAmountOnAge  = true,

				MaxSubsResetRule                 = new()
				{
					AgeLimit                     = 50,
					SalaryIncrementOver          = 110,
					ResetMaxSubscriptionTo       = 0
				},

				EmployeeContribution             = 0f,
				EmployerContribution             = 2f,
				ProrateOption                    = new()
				{
					ProrateOnAttendance          = true,
					ProrateOnJoining             = true,
					ProrateOnTermination         = true
				},
				CalculateBasedOnMinDaysInMonth   = new()
				{
					EnableMinDaysInMonthCalc     = false,
				},
				CalculateOnJoiningDate           = new()
				{
					BasedOnUnit                  = CFSSICalcBasedTimePeriodEnumDto.None
				},

				IncludeEmployerContributionInCTC = false,
				IsModifiable                     = false,
				IsPartOfSalaryStructure          = true,
				IncludeInPayroll                 = true,
				IsActive                         = true
			},
		];
	}

	/// <summary>
	/// Extension on the list from GetGosiComponents; it changes each record in place and returns
	/// nothing. Every record gets the same two-entry SubscriptionFormula, basic earning type first
	/// and housing second. Breakups are chosen by ShortCode, and any code other than NGOSI is
	/// handled as the nationals record.
	/// </summary>
	public static void ResolveDynamicProperties(this List<CreateCFSSocialInsuranceDto> gosiDtoList, CFSEarningTypeDto basicEarningTypeDto, CFSEarningTypeDto housingEarningTypeDto, List<CFSSICompensationDto> siCompensationDtoList)
	{
		gosiDtoList.ForEach(gosi =>
		{
			// A new list per record, so the two records never share one formula collection.
			gosi.SubscriptionFormula = new List<SubscriptionAmountRule>()
			{
			    new SubscriptionAmountRule
			    {
			        EarningTypeId      = basicEarningTypeDto.Id,
			        EarningTypeName    = basicEarningTypeDto.Name,
			    },
			    new SubscriptionAmountRule
			    {
			        EarningTypeId      = housingEarningTypeDto.Id,
			        EarningTypeName    = housingEarningTypeDto.Name,
			    },
			};

			// NGOSI has EmployeeContribution 0, and the create validator accepts a null breakup
			// when the contribution is 0.
			gosi.EmployeeContributionBreakup = gosi.ShortCode == "NGOSI" ? null : GetEmployeeContributionBreakup();
			// Each call builds a new list from siCompensationDtoList, so records never share
			// breakup collections.
			gosi.EmployerContributionBreakup = GetEmployerContributionBreakup(gosi.ShortCode);

		});

		// Employee breakup for nationals, made from GOAN at 9 and GOUC at 0.75 when both are present,
		// giving a sum of 9.75.
		List<SIContributionBreakup> GetEmployeeContributionBreakup() 
		{
			// Entries follow the order of siCompensationDtoList, not GOAN then GOUC. A code absent
			// from that list is simply missing, so the sum drops below 9.75. A code listed twice
			// is added twice, so GOAN twice gives 18.75.
			var siBreakupList = new List<SIContributionBreakup>();

			siCompensationDtoList.ForEach(x =>
			{
				if (x.ShortCode == "GOAN")
				{
					siBreakupList.Add(new SIContributionBreakup
					{
						CompensationId           = x.Id,
						Name                     = x.Name,
						ShortCode                = x.ShortCode,
						ContributionPercentage   = 9f
					});
				}

				if (x.ShortCode == "GOUC")
				{
					siBreakupList.Add(new SIContributionBreakup
					{
						CompensationId           = x.Id,
						Name                     = x.Name,
						ShortCode                = x.ShortCode,
						ContributionPercentage   = 0.75f
					});
				}
			});

			return siBreakupList;
		}

		List<SIContributionBreakup> GetEmployerContributionBreakup(string shortCode)
		{
			// GOSI for Expatriates
			if (shortCode == "NGOSI")
			{
				// Expatriates get only GOOH at 2, which matches EmployerContribution 2f when GOOH
				// appears once; without GOOH the list is empty.
				var siBreakupList = new List<SIContributionBreakup>();

				siCompensationDtoList.ForEach(x => {
					if (x.ShortCode == "GOOH")
					{
						siBreakupList.Add(new SIContributionBreakup
						{
							CompensationId           = x.Id,
						    Name                     = x.Name,
						    ShortCode                = x.ShortCode,
						    ContributionPercentage   = 2f
						});
					}
				});

				return siBreakupList;
			}

			// GOSI for Saudi Nationals
			else
			{
				// Nationals get GOAN 9, GOOH 2 and GOUC 0.75, which sums to 11.75 when all three are
				// present.
				var siBreakupList = new List<SIContributionBreakup>();

				// The codes are tested separately for each entry, so each compensation adds at
				// most one item and the output order mirrors the input list.
				siCompensationDtoList.ForEach(x =>
				{
					if (x.ShortCode == "GOAN")
					{
						siBreakupList.Add(new SIContributionBreakup
						{
							CompensationId           = x.Id,
							Name                     = x.Name,
							ShortCode                = x.ShortCode,
							ContributionPercentage   = 9f
						});
					}

					if (x.ShortCode == "GOOH")
					{
						siBreakupList.Add(new SIContributionBreakup
						{
							CompensationId           = x.Id,
						    Name                     = x.Name,
						    ShortCode                = x.ShortCode,
						    ContributionPercentage   = 2f
						});
					}

					if (x.ShortCode == "GOUC")
					{
						siBreakupList.Add(new SIContributionBreakup
						{
							CompensationId           = x.Id,
							Name                     = x.Name,
							ShortCode                = x.ShortCode,
							ContributionPercentage   = 0.75f
						});
					}
				});

				return siBreakupList;
			}
		}
	}
}
