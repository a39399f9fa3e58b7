using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes.CFSPerquisites;

/// <summary>
/// Each property applies only when the frequency is the matching value; the others are ignored.
/// OneTimeDetails is a non-nullable DateTime, so it holds DateTime.MinValue when no one-time date
/// is set.
/// </summary>
public class CFSPerqTimePeriodDetailDto
{
    /// <summary>
    /// For Neum -> TimeGranularity = Monthly
    /// </summary>
    public MonthlyConfigurationDetail MonthlyFrequencyDetails { get; set; }
    /// <summary>
    /// For Neum -> TimeGranularity = Quarterly
    /// </summary>
    public QuarterlyConfigurationDetail QuarterlyFrequencyDetails { get; set; }
    /// <summary>
    /// For Neum -> TimeGranularity = Half Yearly
    /// </summary>
    public HalfYearlyConfigurationDetail HalfYearlyFrequencyDetails { get; set; }
    /// <summary>
    /// For Neum -> TimeGranularity = Yearly
    /// </summary>
    public YearlyConfigurationDetail YearlyFrequencyDetails { get; set; }
    /// <summary>
    /// For Neum = OneTime
    /// </summary>
    public DateTime OneTimeDetails { get; set; }
}
