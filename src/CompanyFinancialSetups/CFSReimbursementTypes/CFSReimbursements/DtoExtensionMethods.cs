/*
 * Converts a reimbursement frequency DTO into the domain TimePeriodConfiguration. It pairs the
 * matching shared TimePeriodEnum with a fresh TimePeriodDetail that holds only the detail member
 * for that frequency.
 */
using Volo.Abp;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes.CFSReimbursements;

public static class DtoExtensionMethods
{
    public static TimePeriodConfiguration DtoToDomainMapper(this CFSReimbTimePeriodConfigurationDto dto)
    {
        // Example: Quarterly yields TimePeriodEnum.Quarterly with QuarterlyFrequencyDetails
        // assigned and no other member set. None yields an empty detail without reading
        // FrequencyDetails, so null is fine there. Any other enum value throws BusinessException.
        return dto.Frequency switch
        {
            CFSReimbTimePeriodEnumDto.None => new TimePeriodConfiguration(TimePeriodEnum.None, new TimePeriodDetail()),
            CFSReimbTimePeriodEnumDto.Monthly => new TimePeriodConfiguration(TimePeriodEnum.Monthly, new TimePeriodDetail { MonthlyFrequencyDetails = dto.FrequencyDetails.MonthlyFrequencyDetails }),
            CFSReimbTimePeriodEnumDto.Quarterly => new TimePeriodConfiguration(TimePeriodEnum.Quarterly, new TimePeriodDetail { QuarterlyFrequencyDetails = dto.FrequencyDetails.QuarterlyFrequencyDetails }),
            CFSReimbTimePeriodEnumDto.HalfYearly => new TimePeriodConfiguration(TimePeriodEnum.HalfYearly, new TimePeriodDetail { HalfYearlyFrequencyDetails = dto.FrequencyDetails.HalfYearlyFrequencyDetails }),
            CFSReimbTimePeriodEnumDto.Yearly => new TimePeriodConfiguration(TimePeriodEnum.Yearly, new TimePeriodDetail { YearlyFrequencyDetails = dto.FrequencyDetails.YearlyFrequencyDetails }),
            _ => throw new BusinessException("Yo what you sendin.")
        };
    }
}
