/*
 * Converts deduction frequency settings in both directions, through paired overloads, between the
 * DTO enum and detail types and the shared TimePeriodEnum and TimePeriodDetail. The enum overloads
 * map each member to the same-named member on the other side, so a round trip such as Monthly to
 * Monthly and back returns the starting value. The detail overloads assign the five
 * frequency-detail properties across one to one.
 */
#nullable disable
using Volo.Abp;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes.CFSDeductions
{
	public static class AutomapperHelper
	{
		public static TimePeriodEnum MapFrequencyForDeduction(CFSDeductionTimePeriodEnumDto freq)
		{
			return freq switch
			{
				CFSDeductionTimePeriodEnumDto.None => TimePeriodEnum.None,
				CFSDeductionTimePeriodEnumDto.Monthly => TimePeriodEnum.Monthly,
				CFSDeductionTimePeriodEnumDto.Quarterly => TimePeriodEnum.Quarterly,
				CFSDeductionTimePeriodEnumDto.HalfYearly => TimePeriodEnum.HalfYearly,
				CFSDeductionTimePeriodEnumDto.Yearly => TimePeriodEnum.Yearly,
				CFSDeductionTimePeriodEnumDto.OneTime => TimePeriodEnum.OneTime,
				_ => throw new BusinessException("Yo what you sendin.")
			};
		}
		public static CFSDeductionTimePeriodEnumDto MapFrequencyForDeduction(TimePeriodEnum freq)
		{
			return freq switch
			{
				TimePeriodEnum.None => CFSDeductionTimePeriodEnumDto.None,
				TimePeriodEnum.Monthly => CFSDeductionTimePeriodEnumDto.Monthly,
				TimePeriodEnum.Quarterly => CFSDeductionTimePeriodEnumDto.Quarterly,
				TimePeriodEnum.HalfYearly => CFSDeductionTimePeriodEnumDto.HalfYearly,
				TimePeriodEnum.Yearly => CFSDeductionTimePeriodEnumDto.Yearly,
				TimePeriodEnum.OneTime => CFSDeductionTimePeriodEnumDto.OneTime,
				_ => throw new BusinessException("Yo what you sendin.")
			};
		}

		/// <summary>
		/// A null input throws NullReferenceException on the first property read. No value is
		/// transformed on the way; each is only assigned across.
		/// </summary>
		public static TimePeriodDetail MapFrequencyDetailForDeduction(CFSDeductionTimePeriodDetailDto input)
		{
			return new TimePeriodDetail
			{
				MonthlyFrequencyDetails = input.MonthlyFrequencyDetails,
				QuarterlyFrequencyDetails = input.QuarterlyFrequencyDetails,
				HalfYearlyFrequencyDetails = input.HalfYearlyFrequencyDetails,
				YearlyFrequencyDetails = input.YearlyFrequencyDetails,
				OneTimeDetails = input.OneTimeDetails
			};
		}
		public static CFSDeductionTimePeriodDetailDto MapFrequencyDetailForDeduction(TimePeriodDetail input)
		{
			return new CFSDeductionTimePeriodDetailDto
			{
				MonthlyFrequencyDetails = input.MonthlyFrequencyDetails,
				QuarterlyFrequencyDetails = input.QuarterlyFrequencyDetails,
				HalfYearlyFrequencyDetails = input.HalfYearlyFrequencyDetails,
				YearlyFrequencyDetails = input.YearlyFrequencyDetails,
				OneTimeDetails = input.OneTimeDetails
			};
		}
	}
}
