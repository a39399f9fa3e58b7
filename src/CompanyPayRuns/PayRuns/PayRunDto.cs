/*
 * Full pay run output: pay group, financial year, pay mode, currency, resolved payment options,
 * the current pending task and the workflow steps. PayRunDtoHelper adds a guard: a null PayRunDto
 * is turned into an ABP BusinessException logged at Warning level, and a non-null one passes
 * without checks on its members.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.RegionCultures;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.TaskPendingAts;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.Workflows;

using Enums = ZENVELIX.CompBenefitsSvc.Enums;
using Volo.Abp;
using Microsoft.Extensions.Logging;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns
{
    public class PayRunDto : FullAuditedEntityDto<Guid>
    {
        public Guid PayGroupId { get; set; }
        public ZENVELIX.Common.Objects.Shared.FinYearEntity FinancialYear { get; set; }
        public bool IsFirstPayCycle { get; set; }
        public Enums.PayMethodEnum PayMode { get; set; }

        public CurrencyEntity CurrencyDetails { get; set; }
        /// <summary>
        /// Pass this to the AutomapperHelper methods to get the attendance period and dates; those
        /// methods throw unless PayFrequency is Monthly.
        /// </summary>
        public PaymentOptionsResolvedEntity PaymentOptions { get; set; }

        public TaskPendingAtDto TaskPendingAt { get; set; }


        public ICollection<PayRunWorkflowDto> PayRunWorkflows{ get; set; }
    }

    public static class PayRunDtoHelper
    {
        /// <summary>
        /// Returns normally for any non-null payrun and looks at none of its members. Null throws
        /// BusinessException with code CompBenefitsSvc:PayrunDoesnotExists.
        /// </summary>
        public static void PayrunNullCheckValidation(PayRunDto payrun)
        {
            if (payrun == null)
                throw new BusinessException(
                        "CompBenefitsSvc:PayrunDoesnotExists",
                        logLevel: LogLevel.Warning);
        }
    }
}
