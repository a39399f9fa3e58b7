/*
 * Converts the joining-date DTO into the domain CalcBasedOnJoiningDate, copying NumberOfPeriod and
 * mapping the unit through AutomapperHelper.
 */
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;

public static class DtoExtensionMethods
{
    public static CalcBasedOnJoiningDate DtoToDomainMapper(this CFSSICalcBasedOnJoiningDateDto dto)
    {


       return new CalcBasedOnJoiningDate()
       {
          NumberOfPeriod = dto.NumberOfPeriod,
          BasedOnUnit    = AutomapperHelper.MapDtoEnumToDomainEnum(dto.BasedOnUnit),
       };
    }
}
