/*
 * Converts a perquisite frequency DTO into the domain TimePeriodConfiguration, keeping only the
 * detail that belongs to the chosen frequency.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Enums.Shared;
using Volo.Abp;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes.CFSPerquisites;

public static class DtoExtensionMethods
{
    public static TimePeriodConfiguration DtoToDomainMapper(this CFSPerqTimePeriodConfigurationDto dto)
    {
        // For Quarterly, only QuarterlyFrequencyDetails is copied, and the other four details stay
        // at their defaults even if the DTO filled them. FrequencyDetails must be non-null for
        // every frequency except None, because it is read before the object is built.
        switch (dto.Frequency)
        {
            case CFSPerqTimePeriodEnumDto.None:
                // None never reads FrequencyDetails, so it may be null in this case.
                return new TimePeriodConfiguration(TimePeriodEnum.None, new TimePeriodDetail());
            case CFSPerqTimePeriodEnumDto.Monthly:
                return new TimePeriodConfiguration(TimePeriodEnum.Monthly, new TimePeriodDetail { MonthlyFrequencyDetails = dto.FrequencyDetails.MonthlyFrequencyDetails });
            case CFSPerqTimePeriodEnumDto.Quarterly:
                return new TimePeriodConfiguration(TimePeriodEnum.Quarterly, new TimePeriodDetail { QuarterlyFrequencyDetails = dto.FrequencyDetails.QuarterlyFrequencyDetails });
            case CFSPerqTimePeriodEnumDto.HalfYearly:
                return new TimePeriodConfiguration(TimePeriodEnum.HalfYearly, new TimePeriodDetail { HalfYearlyFrequencyDetails = dto.FrequencyDetails.HalfYearlyFrequencyDetails });
            case CFSPerqTimePeriodEnumDto.Yearly:
                return new TimePeriodConfiguration(TimePeriodEnum.Yearly, new TimePeriodDetail { YearlyFrequencyDetails = dto.FrequencyDetails.YearlyFrequencyDetails });
            case CFSPerqTimePeriodEnumDto.OneTime:
                return new TimePeriodConfiguration(TimePeriodEnum.OneTime, new TimePeriodDetail { OneTimeDetails = dto.FrequencyDetails.OneTimeDetails });
            default:
                throw new BusinessException("Yo what you sendin.");
        }
    }
}
