using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;

public static class DtoExtensionMethods
{
    /// <summary>
    /// Converts the joining-date rule to its domain form with the same unit mapping as
    /// AutomapperHelper; an unlisted unit throws. A null dto fails when its first member is read.
    /// </summary>
    public static CalcBasedOnJoiningDate DtoToDomainMapper(this CFSSICalcBasedOnJoiningDateDto dto)
    {


       return new CalcBasedOnJoiningDate()
       {
          NumberOfPeriod = dto.NumberOfPeriod,
          BasedOnUnit    = dto.BasedOnUnit switch
              {
                  CFSSICalcBasedTimePeriodEnumDto.None    => ZENVELIX.Common.Enums.Shared.TimePeriodEnum.None,
                  CFSSICalcBasedTimePeriodEnumDto.Daily   => ZENVELIX.Common.Enums.Shared.TimePeriodEnum.Day,
                  CFSSICalcBasedTimePeriodEnumDto.Monthly => ZENVELIX.Common.Enums.Shared.TimePeriodEnum.Month,
                  CFSSICalcBasedTimePeriodEnumDto.Yearly  => ZENVELIX.Common.Enums.Shared.TimePeriodEnum.Year,
                  _ => throw new BusinessException("Yo what you sendin.", null, null, null, LogLevel.Warning)
              },
       };
    }
}
