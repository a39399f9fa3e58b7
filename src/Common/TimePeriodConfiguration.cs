using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.CompBenefitsSvc.Common;

/// <summary>
/// How often a component recurs, with the detail for that frequency.
/// </summary>
public class TimePeriodConfiguration
{
    public TimePeriodEnum Frequency { get; set; }
    public TimePeriodDetail FrequencyDetails { get; set; }

    public TimePeriodConfiguration(TimePeriodEnum frequency, TimePeriodDetail frequencyDetails)
    {
        Frequency = frequency;
        FrequencyDetails = frequencyDetails;
    }
}
