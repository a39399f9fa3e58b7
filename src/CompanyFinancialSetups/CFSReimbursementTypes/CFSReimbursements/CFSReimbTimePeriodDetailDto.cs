/*
 * Mirrors the four frequency members of TimePeriodDetail, without OneTimeDetails and without a
 * field naming the frequency; each member starts null.
 */
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes.CFSReimbursements;

public class CFSReimbTimePeriodDetailDto
{
    public MonthlyConfigurationDetail MonthlyFrequencyDetails { get; set; }
    public QuarterlyConfigurationDetail QuarterlyFrequencyDetails { get; set; }
    public HalfYearlyConfigurationDetail HalfYearlyFrequencyDetails { get; set; }
    public YearlyConfigurationDetail YearlyFrequencyDetails { get; set; }
}
