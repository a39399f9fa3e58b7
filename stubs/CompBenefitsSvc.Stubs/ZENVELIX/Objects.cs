// Stand-in for the maker's shared library (ZENVELIX.Common.*), which no registry serves:
// plain types with the members this library uses.
namespace ZENVELIX.Common.Objects.Shared
{
    public class NameProperty
    {
        public string Name { get; set; }
    }

    public class IdMultiLingualNamesDict
    {
    }

    public class ProrateOption
    {
        public bool ProrateOnAttendance { get; set; }
        public bool ProrateOnJoining { get; set; }
        public bool ProrateOnTermination { get; set; }
    }

    public class SIContributionBreakup
    {
        public Guid CompensationId { get; set; }
        public Dictionary<string, NameProperty> Name { get; set; }
        public string ShortCode { get; set; }
        public float ContributionPercentage { get; set; }
    }

    public class SubscriptionAmountRule
    {
        public Guid EarningTypeId { get; set; }
        public Dictionary<string, NameProperty> EarningTypeName { get; set; }
    }

    public class ResetMaxSubsRule
    {
        public int AgeLimit { get; set; }
        public decimal SalaryIncrementOver { get; set; }
        public decimal ResetMaxSubscriptionTo { get; set; }
    }

    public class CalcBasedOnMinDaysInMonth
    {
        public bool EnableMinDaysInMonthCalc { get; set; }
    }

    public class ModuleContact
    {
    }

    public class RegionAndCultureInformation
    {
    }
}

namespace ZENVELIX.Common.Objects.Company
{
    public class Address
    {
    }
}

namespace ZENVELIX.Common.Objects.Employee
{
    public class BaseSeparationDetails
    {
    }
}
