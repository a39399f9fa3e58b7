using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Enums.Shared;
using Volo.Abp;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes.CFSPerquisites;

public static class DtoExtensionMethods
{
    /// <summary>
    /// Only the detail block that matches Frequency is copied; any other blocks sent by the client
    /// are dropped. For example, Quarterly keeps only QuarterlyFrequencyDetails.
    /// </summary>
    public static TimePeriodConfiguration DtoToDomainMapper(this CFSPerqTimePeriodConfigurationDto dto)
    {
        TimePeriodConfiguration output;
        switch (dto.Frequency)
        {
            case CFSPerqTimePeriodEnumDto.None:
                // None carries an empty detail object rather than null.
                output = new TimePeriodConfiguration(ZENVELIX.Common.Enums.Shared.TimePeriodEnum.None, new ZENVELIX.CompBenefitsSvc.Common.TimePeriodDetail());
                break;
            case CFSPerqTimePeriodEnumDto.Monthly:
                // FrequencyDetails must be non-null for every case except None, or this throws.
                output = new TimePeriodConfiguration(TimePeriodEnum.Monthly, new ZENVELIX.CompBenefitsSvc.Common.TimePeriodDetail { MonthlyFrequencyDetails = dto.FrequencyDetails.MonthlyFrequencyDetails });
                break;
            case CFSPerqTimePeriodEnumDto.Quarterly:
                output = new TimePeriodConfiguration(TimePeriodEnum.Quarterly, new ZENVELIX.CompBenefitsSvc.Common.TimePeriodDetail { QuarterlyFrequencyDetails = dto.FrequencyDetails.QuarterlyFrequencyDetails });
                break;
            case CFSPerqTimePeriodEnumDto.HalfYearly:
                output = new TimePeriodConfiguration(TimePeriodEnum.HalfYearly, new ZENVELIX.CompBenefitsSvc.Common.TimePeriodDetail { HalfYearlyFrequencyDetails = dto.FrequencyDetails.HalfYearlyFrequencyDetails });
                break;
            case CFSPerqTimePeriodEnumDto.Yearly:
                output = new TimePeriodConfiguration(TimePeriodEnum.Yearly, new ZENVELIX.CompBenefitsSvc.Common.TimePeriodDetail { YearlyFrequencyDetails = dto.FrequencyDetails.YearlyFrequencyDetails });
                break;
            case CFSPerqTimePeriodEnumDto.OneTime:
                output = new TimePeriodConfiguration(TimePeriodEnum.OneTime, new ZENVELIX.CompBenefitsSvc.Common.TimePeriodDetail { OneTimeDetails = dto.FrequencyDetails.OneTimeDetails });
                break;
            default:
                // Any value outside the known enum members, such as an out-of-range cast, is
                // rejected as a business error.
                throw new BusinessException("Yo what you sendin.");
        }

        return output;
    }
}
