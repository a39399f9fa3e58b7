using System;

namespace ZENVELIX.CompBenefitsSvc.Common;

/// <summary>
/// One member per frequency; only the one of the chosen frequency is meaningful.
/// </summary>
public class TimePeriodDetail
{
    public MonthlyConfigurationDetail MonthlyFrequencyDetails { get; set; }
    public QuarterlyConfigurationDetail QuarterlyFrequencyDetails { get; set; }
    public HalfYearlyConfigurationDetail HalfYearlyFrequencyDetails { get; set; }
    public YearlyConfigurationDetail YearlyFrequencyDetails { get; set; }
    public DateTime OneTimeDetails { get; set; }
}
