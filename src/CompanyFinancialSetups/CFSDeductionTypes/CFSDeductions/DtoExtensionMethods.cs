/*
 * Converts the DTO schedule into the domain TimePeriodConfiguration. Each DTO frequency maps to
 * the TimePeriodEnum value of the same name. Only the detail slot for that frequency is copied
 * into a new TimePeriodDetail, and the other slots are left unset. None produces an empty detail.
 */
using Volo.Abp;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes.CFSDeductions;

public static class DtoExtensionMethods
{
    public static TimePeriodConfiguration DtoToDomainMapper(this CFSDeductionTimePeriodConfigurationDto dto)
    {
        // Every case except None reads dto.FrequencyDetails, so it must be non-null, which
        // CFSDeductionTimePeriodConfigurationDtoValidator requires. A null dto also fails at this
        // line.
        switch (dto.Frequency)
        {
            case CFSDeductionTimePeriodEnumDto.None:
                return new TimePeriodConfiguration(TimePeriodEnum.None, new TimePeriodDetail() { });

            case CFSDeductionTimePeriodEnumDto.Monthly:
                return new TimePeriodConfiguration(TimePeriodEnum.Monthly, new TimePeriodDetail()
                {
                    MonthlyFrequencyDetails = dto.FrequencyDetails.MonthlyFrequencyDetails,
                });

            case CFSDeductionTimePeriodEnumDto.Quarterly:
                return new TimePeriodConfiguration(TimePeriodEnum.Quarterly, new TimePeriodDetail()
                {
                    QuarterlyFrequencyDetails = dto.FrequencyDetails.QuarterlyFrequencyDetails,
                });

            case CFSDeductionTimePeriodEnumDto.HalfYearly:
                return new TimePeriodConfiguration(TimePeriodEnum.HalfYearly, new TimePeriodDetail()
                {
                    HalfYearlyFrequencyDetails = dto.FrequencyDetails.HalfYearlyFrequencyDetails,
                });

            case CFSDeductionTimePeriodEnumDto.Yearly:
                return new TimePeriodConfiguration(TimePeriodEnum.Yearly, new TimePeriodDetail()
                {
                    YearlyFrequencyDetails = dto.FrequencyDetails.YearlyFrequencyDetails,
                });

            case CFSDeductionTimePeriodEnumDto.OneTime:
                return new TimePeriodConfiguration(TimePeriodEnum.OneTime, new TimePeriodDetail()
                {
                    OneTimeDetails = dto.FrequencyDetails.OneTimeDetails,
                });

            // Reached only for a Frequency value not listed above, such as an integer cast to the
            // enum. It throws a BusinessException instead of returning a configuration.
            default:
                throw new BusinessException("Yo what you sendin.");
        }
    }
}
