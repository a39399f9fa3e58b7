/*
 * Input holding five separate per-day salary calculation details, one each for normal, OT, LOP,
 * encashment and annual vacation calculations.
 */
using ZENVELIX.CompBenefitsSvc.PerDaySalaryCalculations;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.PerDaySalaryCalculations;

public class CreatePerDaySalaryCalculationDto
{
    public PerDaySalaryCalculationDetail NormalCalculation { get; set; }
    public PerDaySalaryCalculationDetail OTCalculation { get; set; }
    public PerDaySalaryCalculationDetail LOPCalculation { get; set; }
    public PerDaySalaryCalculationDetail EncashmentCalculation { get; set; }
    public PerDaySalaryCalculationDetail AnnualVacationCalculation { get; set; }
}
