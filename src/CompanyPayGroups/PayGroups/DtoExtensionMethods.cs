/*
 * Extension method that turns the monthly pay input into the MonthlyPayDetail domain value,
 * copying each field across.
 */
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups;

public static class DtoExtensionMethods
{
    public static MonthlyPayDetail DtoToDomainMapper(this CreateMonthlyPayDetailDto dto)
    {
        return new MonthlyPayDetail
        {
            AttendancePeriod = new FromDateAndToDate{FromDate = dto.AttendancePeriodStart},
            PayRunDate = dto.PayRunDate,
            PaymentReleaseOn = dto.PaymentReleaseOn,
            PerDaySalaryCalculationOn = dto.PerDaySalaryCalculationOn,
            FirstPayPeriod = dto.FirstPayPeriod,
        };
    }
}
