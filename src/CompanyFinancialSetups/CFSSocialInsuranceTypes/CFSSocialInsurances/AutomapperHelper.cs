/*
 * Translates the time-period enum between its DTO form and the shared domain form, one static
 * method per direction. The two switches mirror each other, so a value mapped one way and back
 * comes out unchanged. Any value outside the four named members throws BusinessException logged at
 * Warning level.
 */
using ZENVELIX.Common.Enums.Shared;
using static ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances.CFSSocialInsuranceDto;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;

public static class AutomapperHelper
{
	/// <summary>
	/// Used by DtoToDomainMapper; for example Monthly becomes Month and Yearly becomes Year.
	/// </summary>
	public static TimePeriodEnum MapDtoEnumToDomainEnum(CFSSICalcBasedTimePeriodEnumDto freq)
	{
		return freq switch
		{
			CFSSICalcBasedTimePeriodEnumDto.None => TimePeriodEnum.None,
			CFSSICalcBasedTimePeriodEnumDto.Daily => TimePeriodEnum.Day,
			CFSSICalcBasedTimePeriodEnumDto.Monthly => TimePeriodEnum.Month,
			CFSSICalcBasedTimePeriodEnumDto.Yearly => TimePeriodEnum.Year,
			_ => throw new BusinessException("Yo what you sendin.", null, null, null, LogLevel.Warning),
		};
	}

	public static CFSSICalcBasedTimePeriodEnumDto MapDomainEnumToDtoEnum(TimePeriodEnum freq)
	{
		return freq switch
		{
			TimePeriodEnum.None => CFSSICalcBasedTimePeriodEnumDto.None,
			TimePeriodEnum.Day => CFSSICalcBasedTimePeriodEnumDto.Daily,
			TimePeriodEnum.Month => CFSSICalcBasedTimePeriodEnumDto.Monthly,
			TimePeriodEnum.Year => CFSSICalcBasedTimePeriodEnumDto.Yearly,
			_ => throw new BusinessException("Yo what you sendin.", null, null, null, LogLevel.Warning),
		};
	}
}
