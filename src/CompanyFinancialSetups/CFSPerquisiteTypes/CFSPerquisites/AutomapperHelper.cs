/*
 * Converts perquisite time periods between the DTO enum and the shared domain enum in both
 * directions. It also copies the five period-detail fields between the DTO and domain detail
 * objects. The enum overloads match member by member, so a round trip returns the starting value.
 * A value outside the six named members throws a BusinessException instead of falling back to
 * None.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Enums.Shared;
using Volo.Abp;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes.CFSPerquisites;

public static class AutomapperHelper
{
    /// <summary>
    /// Matches by member name, not by numeric value, so the two enums may number their members
    /// differently.
    /// </summary>
    public static TimePeriodEnum MapFrequencyForPerq(CFSPerqTimePeriodEnumDto freq)
    {
        switch (freq)
        {
            case CFSPerqTimePeriodEnumDto.None:
                return TimePeriodEnum.None;
            case CFSPerqTimePeriodEnumDto.Monthly:
                return TimePeriodEnum.Monthly;
            case CFSPerqTimePeriodEnumDto.Quarterly:
                return TimePeriodEnum.Quarterly;
            case CFSPerqTimePeriodEnumDto.HalfYearly:
                return TimePeriodEnum.HalfYearly;
            case CFSPerqTimePeriodEnumDto.Yearly:
                return TimePeriodEnum.Yearly;
            case CFSPerqTimePeriodEnumDto.OneTime:
                return TimePeriodEnum.OneTime;
            default:
                throw new BusinessException("Yo what you sendin.");
        }
    }

    /// <summary>
    /// Inverse of the overload above. When a period is added to either enum, add it to both
    /// switches, or it reaches the throwing default.
    /// </summary>
    public static CFSPerqTimePeriodEnumDto MapFrequencyForPerq(TimePeriodEnum freq)
    {
        switch (freq)
        {
            case TimePeriodEnum.None:
                return CFSPerqTimePeriodEnumDto.None;
            case TimePeriodEnum.Monthly:
                return CFSPerqTimePeriodEnumDto.Monthly;
            case TimePeriodEnum.Quarterly:
                return CFSPerqTimePeriodEnumDto.Quarterly;
            case TimePeriodEnum.HalfYearly:
                return CFSPerqTimePeriodEnumDto.HalfYearly;
            case TimePeriodEnum.Yearly:
                return CFSPerqTimePeriodEnumDto.Yearly;
            case TimePeriodEnum.OneTime:
                return CFSPerqTimePeriodEnumDto.OneTime;
            default:
                throw new BusinessException("Yo what you sendin.");
        }
    }

    /// <summary>
    /// Copies all five fields whatever the frequency, unlike DtoToDomainMapper, which keeps only
    /// the one matching the chosen frequency.
    /// </summary>
    public static TimePeriodDetail MapFrequencyDetailForPerq(CFSPerqTimePeriodDetailDto input)
    {
        return new TimePeriodDetail()
        {
            MonthlyFrequencyDetails = input.MonthlyFrequencyDetails,
            QuarterlyFrequencyDetails = input.QuarterlyFrequencyDetails,
            HalfYearlyFrequencyDetails = input.HalfYearlyFrequencyDetails,
            YearlyFrequencyDetails = input.YearlyFrequencyDetails,
            OneTimeDetails = input.OneTimeDetails,
        };
    }
    public static CFSPerqTimePeriodDetailDto MapFrequencyDetailForPerq(TimePeriodDetail input)
    {
        return new CFSPerqTimePeriodDetailDto()
        {
            MonthlyFrequencyDetails = input.MonthlyFrequencyDetails,
            QuarterlyFrequencyDetails = input.QuarterlyFrequencyDetails,
            HalfYearlyFrequencyDetails = input.HalfYearlyFrequencyDetails,
            YearlyFrequencyDetails = input.YearlyFrequencyDetails,
            OneTimeDetails = input.OneTimeDetails,
        };
    }
}
