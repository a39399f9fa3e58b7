/*
 * Places a pay run in its workflow as a pair: the current phase and the run's state, both taken
 * from the service's Enums namespace.
 */
using ZENVELIX.Common.Enums.CompBenefit;
using Enums= ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PayRunStates
{
    public class PayRunStateDto
    {
        public Enums.PayProcessWorkflowPhaseEnum Phase { get; set; }
        public Enums.PayrunStateEnum State { get; set; }
    }
}
