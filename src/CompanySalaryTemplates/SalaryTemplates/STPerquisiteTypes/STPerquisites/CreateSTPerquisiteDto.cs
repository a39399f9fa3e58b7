/*
 * Input for adding a perquisite to a salary template: a GuidPair named for type and component, the
 * grant amount calculation, and modifiability.
 */
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STPerquisiteTypes.STPerquisites
{
    public class CreateSTPerquisiteDto
    {
        public GuidPair TypeComponentIdPair { get; set; }
        public CalculationConfiguration GrantAmountCalculation { get; set; }
        public bool IsModifiable { get; set; }
    }
}
