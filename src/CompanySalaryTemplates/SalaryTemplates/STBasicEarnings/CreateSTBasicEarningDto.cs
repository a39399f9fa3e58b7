/*
 * Input for the basic earning line of a salary template: how its amount is calculated and whether
 * it may be changed.
 */
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STBasicEarnings
{
    public class CreateSTBasicEarningDto
    {
        public CalculationConfiguration AmountCalculation { get; set; }
        public bool IsModifiable { get; set; }

    }
}
