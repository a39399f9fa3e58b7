/*
 * Input for adding a deduction to a salary template: a GuidPair named for type and component, the
 * amount calculation, and modifiability.
 */
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STDeductionTypes.STDeductions
{
    public class CreateSTDeductionDto
    {
        public GuidPair TypeComponentIdPair { get; set; }
        public CalculationConfiguration AmountCalculation { get; set; }
        public bool IsModifiable { get; set; }
    }
}
