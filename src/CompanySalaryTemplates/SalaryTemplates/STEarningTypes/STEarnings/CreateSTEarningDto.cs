/*
 * Input for adding an earning to a salary template: a GuidPair named for type and component, the
 * amount calculation, and modifiability.
 */
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STEarningTypes.STEarnings
{
    public class CreateSTEarningDto
    {
        public GuidPair TypeComponentIdPair { get; set; }
        public CalculationConfiguration AmountCalculation { get; set; }
        public bool IsModifiable { get; set; }
    }
}
