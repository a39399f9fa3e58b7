/*
 * Pairs a reimbursement frequency with optional details, which may be null and must be checked
 * before mapping.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes.CFSReimbursements
{
    public class CFSReimbTimePeriodConfigurationDto
    {
        public CFSReimbTimePeriodEnumDto Frequency { get; set; }
        public CFSReimbTimePeriodDetailDto? FrequencyDetails { get; set; }
    }
}
