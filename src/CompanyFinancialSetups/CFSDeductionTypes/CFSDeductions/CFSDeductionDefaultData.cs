/*
 * Supplies built-in deduction definitions as CreateCFSDeductionDto objects for seeding. Every
 * method builds new objects and dictionaries on each call, so no instance is shared between
 * callers. The three entries from GetLOPData use a system-defined calculation, have no schedule,
 * and cannot be edited. The four single-component methods use a fixed amount. Bank charges, ticket
 * and visa recur monthly from the first day, while withheld salary has no schedule. All six
 * entries have different short codes.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes.CFSDeductions;

public class CFSDeductionDefaultData
{
	/// <summary>
	/// Returns a new list of three deductions: Absent (ABSNT), Shortfall (SHTFL) and Unpaid leaves
	/// (UPDLV). They differ only in names and short code. Each has IsModifiable false and
	/// IsPartOfSalaryStructure true. FrequencyOption is null rather than a None configuration, so
	/// code that maps the schedule must check for null before calling DtoToDomainMapper, which
	/// reads dto.Frequency.
	/// </summary>
	public static ICollection<CreateCFSDeductionDto> GetLOPData()
	{
		// All three entries use CalculationTypeEnum.SystemDefined with Formula null, so no formula
		// is stored with them. IsActive and IncludeInPayroll are true for each.
		return new List<CreateCFSDeductionDto>()
		{
			new CreateCFSDeductionDto()
			{
				// The fr entry repeats the English text, and NameInPayslip matches Name key for
				// key. The other two entries follow the same pattern.
				Name = new Dictionary<string, NameProperty>
				{
					{ "en", new NameProperty { Name = "Absent" } },
					{ "ar", new NameProperty { Name = "غائب" } },
					{ "fr", new NameProperty { Name = "Absent" } }
				},
				NameInPayslip = new Dictionary<string, NameProperty>
				{
					{ "en", new NameProperty { Name = "Absent" } },
					{ "ar", new NameProperty { Name = "غائب" } },
					{ "fr", new NameProperty { Name = "Absent" } }
				},
				ShortCode = "ABSNT",
				FrequencyOption = null,
				AmountCalculation = new CalculationConfiguration
				{
					CalculationType = CalculationTypeEnum.SystemDefined,
					Formula = null
				},
				IsActive = true,
				IsModifiable = false,
                IsPartOfSalaryStructure = true,
                IncludeInPayroll = true
			},
			new CreateCFSDeductionDto()
			{
				Name = new Dictionary<string, NameProperty>
				{
					{ "en", new NameProperty { Name = "Shortfall" } },
					{ "ar", new NameProperty { Name = "قصور" } },
					{ "fr", new NameProperty { Name = "Shortfall" } }
				},
				NameInPayslip = new Dictionary<string, NameProperty>
				{
					{ "en", new NameProperty { Name = "Shortfall" } },
					{ "ar", new NameProperty { Name = "قصور" } },
					{ "fr", new NameProperty { Name = "Shortfall" } }
				},
				ShortCode = "SHTFL",
				FrequencyOption = null,
				AmountCalculation = new CalculationConfiguration
				{
					CalculationType = CalculationTypeEnum.SystemDefined,
					Formula = null
				},
				IsActive = true,
				IsModifiable = false,
                IsPartOfSalaryStructure = true,
                IncludeInPayroll = true
			},
            new CreateCFSDeductionDto()
            {
                Name = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "Unpaid leaves" } },
                    { "ar", new NameProperty { Name = "الإجازات غير المدفوعة" } },
                    { "fr", new NameProperty { Name = "Unpaid leaves" } }
                },
                NameInPayslip = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "Unpaid leaves" } },
                    { "ar", new NameProperty { Name = "الإجازات غير المدفوعة" } },
                    { "fr", new NameProperty { Name = "Unpaid leaves" } }
                },
                ShortCode = "UPDLV",
                FrequencyOption = null,
                AmountCalculation = new CalculationConfiguration
                {
                    CalculationType = CalculationTypeEnum.SystemDefined,
                    Formula = null
                },
                IsActive = true,
                IsModifiable = false,
                IsPartOfSalaryStructure = true,
                IncludeInPayroll = true
            },
		};
	}

	/// <summary>
	/// Returns the withheld salary deduction (WHSA). It uses a fixed amount, has no schedule and
	/// can be edited (IsModifiable true). Unlike the GetLOPData entries it is not part of the
	/// salary structure, but it is still included in payroll.
	/// </summary>
	public static CreateCFSDeductionDto GetSalaryWithheldComponentData()
	{
		return new CreateCFSDeductionDto
		{
			Name = new Dictionary<string, NameProperty>
			{
				{ "en", new NameProperty { Name = "Withheld Salary" } },
				{ "ar", new NameProperty { Name = "المرتب المحتجز" } },
				{ "fr", new NameProperty { Name = "Withheld Salary" } }
			},
			NameInPayslip = new Dictionary<string, NameProperty>
			{
				{ "en", new NameProperty { Name = "Withheld Salary" } },
				{ "ar", new NameProperty { Name = "المرتب المحتجز" } },
				{ "fr", new NameProperty { Name = "Withheld Salary" } }
			},
			ShortCode = "WHSA",
			FrequencyOption = null,
			AmountCalculation = new CalculationConfiguration
			{
				CalculationType = CalculationTypeEnum.FixedAmount
			},
			IsActive = true,
			IsModifiable = true,
			IsPartOfSalaryStructure = false,
            IncludeInPayroll = true
		};
	}

	/// <summary>
	/// Returns the bank charges deduction (BTC). It uses a fixed amount, can be edited, is part of
	/// the salary structure and recurs monthly on DaysOfMonthEnum.First. Only
	/// MonthlyFrequencyDetails is filled in, which is exactly the slot the validator requires for
	/// Monthly and the one DtoToDomainMapper copies.
	/// </summary>
	public static CreateCFSDeductionDto GetBankChargesComponentData()
	{
		return new CreateCFSDeductionDto
		{
			Name = new Dictionary<string, NameProperty>
			{
				{ "en", new NameProperty { Name = "Bank Charges" } },
				{ "ar", new NameProperty { Name = "الرسوم المصرفية" } },
				{ "fr", new NameProperty { Name = "Bank Charges" } }
			},
			NameInPayslip = new Dictionary<string, NameProperty>
			{
				{ "en", new NameProperty { Name = "Bank Charges" } },
				{ "ar", new NameProperty { Name = "الرسوم المصرفية" } },
				{ "fr", new NameProperty { Name = "Bank Charges" } }
			},
			ShortCode = "BTC",
			FrequencyOption = new CFSDeductionTimePeriodConfigurationDto
			{
				Frequency = CFSDeductionTimePeriodEnumDto.Monthly,
				FrequencyDetails = new CFSDeductionTimePeriodDetailDto
				{
					MonthlyFrequencyDetails = new MonthlyConfigurationDetail
					{
						DayOfMonth = DaysOfMonthEnum.First
					}
				}
			},
			AmountCalculation = new CalculationConfiguration
			{
				CalculationType = CalculationTypeEnum.FixedAmount
			},
			IsActive = true,
			IsModifiable = true,
			IsPartOfSalaryStructure = true,
            IncludeInPayroll = true
		};
	}

	/// <summary>
	/// Returns the annual vacation ticket deduction (AVTD). Name and NameInPayslip have only en and
	/// ar keys, with no fr, so a lookup by the fr key must handle a missing entry. It recurs
	/// monthly on the first day with a fixed amount, cannot be edited and is not part of the salary
	/// structure.
	/// </summary>
	public static CreateCFSDeductionDto GetTicketComponentData()
	{
		return new CreateCFSDeductionDto
		{
			Name = new Dictionary<string, NameProperty>
			{
				{ "en", new NameProperty { Name = "Annual Vacation Ticket" } },
				{ "ar", new NameProperty { Name = "تذكرة الإجازة السنوية" } },
			},
			NameInPayslip = new Dictionary<string, NameProperty>
			{
				{ "en", new NameProperty { Name = "Annual Vacation Ticket" } },
				{ "ar", new NameProperty { Name = "تذكرة الإجازة السنوية" } },
			},
			ShortCode = "AVTD",
			FrequencyOption = new CFSDeductionTimePeriodConfigurationDto
			{
				Frequency = CFSDeductionTimePeriodEnumDto.Monthly,
				FrequencyDetails = new CFSDeductionTimePeriodDetailDto
				{
					MonthlyFrequencyDetails = new MonthlyConfigurationDetail
					{
						DayOfMonth = DaysOfMonthEnum.First
					}
				}
			},
			AmountCalculation = new CalculationConfiguration
			{
				CalculationType = CalculationTypeEnum.FixedAmount
			},
			IsActive = true,
			IsModifiable = false,
			IsPartOfSalaryStructure = false,
            IncludeInPayroll = true
		};
	}

	/// <summary>
	/// Returns the annual vacation visa deduction (AVVD). It is set up like GetTicketComponentData
	/// except for names and short code: en and ar names only, monthly on the first day, fixed
	/// amount, not modifiable and not part of the salary structure.
	/// </summary>
	public static CreateCFSDeductionDto GetVisaComponentData()
	{
		return new CreateCFSDeductionDto
		{
			Name = new Dictionary<string, NameProperty>
			{
				{ "en", new NameProperty { Name = "Annual Vacation Visa" } },
				{ "ar", new NameProperty { Name = "تأشيرة الإجازة السنوية" } },
			},
			NameInPayslip = new Dictionary<string, NameProperty>
			{
				{ "en", new NameProperty { Name = "Annual Vacation Visa" } },
				{ "ar", new NameProperty { Name = "تأشيرة الإجازة السنوية" } },
			},
			ShortCode = "AVVD",
			FrequencyOption = new CFSDeductionTimePeriodConfigurationDto
			{
				Frequency = CFSDeductionTimePeriodEnumDto.Monthly,
				FrequencyDetails = new CFSDeductionTimePeriodDetailDto
				{
					MonthlyFrequencyDetails = new MonthlyConfigurationDetail
					{
						DayOfMonth = DaysOfMonthEnum.First
					}
				}
			},
			AmountCalculation = new CalculationConfiguration
			{
				CalculationType = CalculationTypeEnum.FixedAmount
			},
			IsActive = true,
			IsModifiable = false,
			IsPartOfSalaryStructure = false,
            IncludeInPayroll = true
		};
	}
}
