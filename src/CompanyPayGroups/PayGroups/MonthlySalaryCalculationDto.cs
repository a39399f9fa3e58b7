/*
 * Per-day salary calculation choice: a calculation mode and a number of days in the month.
 */
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups;

public class MonthlySalaryCalculationDto
{
    public CalculationModeEnum CalculationMode { get; set; }
    public int NumberOfDaysInMonth { get; set; }
}
