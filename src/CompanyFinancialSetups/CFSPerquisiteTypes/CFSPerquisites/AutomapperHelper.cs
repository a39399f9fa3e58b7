using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Enums.Shared;
using Volo.Abp;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes.CFSPerquisites;

/// <summary>
/// Converters between the DTO and domain frequency types, likely for use in mapping configuration.
/// The two enums are mapped by name, case by case, so a member added to either side must be added
/// to both switches.
/// </summary>
public static class AutomapperHelper
{
    /// <summary>
    /// Maps a DTO frequency to the domain enum. Unknown values throw a BusinessException instead of
    /// passing through.
    /// </summary>
    public static TimePeriodEnum MapFrequencyForPerq(CFSPerqTimePeriodEnumDto freq)
    {
        TimePeriodEnum output;
        switch (freq)
        {
            case CFSPerqTimePeriodEnumDto.None:
                output = TimePeriodEnum.None;
                break;
            case CFSPerqTimePeriodEnumDto.Monthly:
                output = TimePeriodEnum.Monthly;
                break;
            case CFSPerqTimePeriodEnumDto.Quarterly:
                output = TimePeriodEnum.Quarterly;
                break;
            case CFSPerqTimePeriodEnumDto.HalfYearly:
                output = TimePeriodEnum.HalfYearly;
                break;
            case CFSPerqTimePeriodEnumDto.Yearly:
                output = TimePeriodEnum.Yearly;
                break;
            case CFSPerqTimePeriodEnumDto.OneTime:
                output = TimePeriodEnum.OneTime;
                break;
            default:
                throw new BusinessException("Yo what you sendin.");
        }

        return output;
    }

    /// <summary>
    /// The reverse mapping. It must stay the exact inverse of the overload above so that values
    /// round-trip.
    /// </summary>
    public static CFSPerqTimePeriodEnumDto MapFrequencyForPerq(TimePeriodEnum freq)
    {
        CFSPerqTimePeriodEnumDto output;
        switch (freq)
        {
            case TimePeriodEnum.None:
                output = CFSPerqTimePeriodEnumDto.None;
                break;
            case TimePeriodEnum.Monthly:
                output = CFSPerqTimePeriodEnumDto.Monthly;
                break;
            case TimePeriodEnum.Quarterly:
                output = CFSPerqTimePeriodEnumDto.Quarterly;
                break;
            case TimePeriodEnum.HalfYearly:
                output = CFSPerqTimePeriodEnumDto.HalfYearly;
                break;
            case TimePeriodEnum.Yearly:
                output = CFSPerqTimePeriodEnumDto.Yearly;
                break;
            case TimePeriodEnum.OneTime:
                output = CFSPerqTimePeriodEnumDto.OneTime;
                break;
            default:
                throw new BusinessException("Yo what you sendin.");
        }

        return output;
    }

    /// <summary>
    /// Unlike DtoToDomainMapper, this copies every block regardless of frequency, so unused blocks
    /// survive the mapping.
    /// </summary>
    public static TimePeriodDetail MapFrequencyDetailForPerq(CFSPerqTimePeriodDetailDto input)
    {
        var output = new TimePeriodDetail()
        {
            MonthlyFrequencyDetails = input.MonthlyFrequencyDetails,
            QuarterlyFrequencyDetails = input.QuarterlyFrequencyDetails,
            HalfYearlyFrequencyDetails = input.HalfYearlyFrequencyDetails,
            YearlyFrequencyDetails = input.YearlyFrequencyDetails,
            OneTimeDetails = input.OneTimeDetails,
        };
        return output;
    }
    /// <summary>
    /// Copies every detail block back to the DTO unchanged; nothing is filtered by frequency.
    /// </summary>
    public static CFSPerqTimePeriodDetailDto MapFrequencyDetailForPerq(TimePeriodDetail input)
    {
        var output = new CFSPerqTimePeriodDetailDto()
        {
            MonthlyFrequencyDetails = input.MonthlyFrequencyDetails,
            QuarterlyFrequencyDetails = input.QuarterlyFrequencyDetails,
            HalfYearlyFrequencyDetails = input.HalfYearlyFrequencyDetails,
            YearlyFrequencyDetails = input.YearlyFrequencyDetails,
            OneTimeDetails = input.OneTimeDetails,
        };
        return output;
    }
}
