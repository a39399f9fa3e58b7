/*
 * Read shape of one payment. It holds the inherited Id, tenant, company and branch, the payroll
 * cycle, pay group count and status, two contribution summaries and the recorded payment details.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.GosiPayments;

public class GosiPaymentDto:EntityDto<Guid>
{

    /// <summary>
    /// These five properties have private setters, so only code inside this class can assign them.
    /// </summary>
    public Guid? TenantId { get; private set; }
    public Guid   CompanyId { get; private set; }
    public Dictionary<string, NameProperty> CompanyName { get; private set; } = null!;
    public Guid GosiBranchId { get; private set; }
    public Dictionary <string,NameProperty> GosiBranchName { get; private set; } = null!;
    public PayrollCycle PayrollCycle { get; set; }
    public int PayGroupCount { get; set; }
    public GosiPaymentStatusEnum Status { get; set; }
    public SIZWPaymentContributionSummary InsightsInPribeBex {get; set;}
        public SIGovtPaymentContributionSummary InsightsInGovtPortal {get; set;}
    public SIPaymentsDto SocialInsurancePayment { get; set;}
  

}
