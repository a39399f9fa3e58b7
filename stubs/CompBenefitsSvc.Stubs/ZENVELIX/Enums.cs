// Stand-in for the enums of the maker's shared library (ZENVELIX.Common.*), which no registry
// serves: the members this library names.
namespace ZENVELIX.Common.Enums.Shared
{
    public enum TimePeriodEnum
    {
        None, Day, Month, Year, Monthly, Quarterly, HalfYearly, Yearly, OneTime, BiWeekly, SemiMonthly
    }

    public enum CountryEnum
    {
    }
}

namespace ZENVELIX.Common.References
{
    public enum DeductionFrequencyEnum
    {
    }

    public enum DeductionTimelineEnum
    {
    }
}
