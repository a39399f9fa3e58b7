// Stand-in for the enums of the maker's shared library (ZENVELIX.Common.*), which no registry
// serves: the members this library names.
namespace ZENVELIX.Common.Enums.Shared
{
    public enum AppServiceEnum
    {
    }

    public enum ContractTermEnum
    {
    }

    public enum DataSourceTypeEnum
    {
    }

    public enum GenderEnum
    {
    }

    public enum MessageEventTypeEnum
    {
    }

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

namespace ZENVELIX.Common.Enums.CompBenefit
{
    public enum LoanStatusEnum
    {
    }

    public enum PayRunCategoryEnum
    {
        Regular,
    }

    public enum RecordSourceEnum
    {
    }

    public enum STBLedgerStatusEnum
    {
    }

    public enum STBReleaseOptionEnum
    {
    }
}

namespace ZENVELIX.Common.Enums.Employee
{
    public enum EmployeePayMapStatusEnum
    {
    }

    public enum EmployeeRelationshipEnum
    {
    }

    public enum EmployeeStatusEnum
    {
    }
}

namespace ZENVELIX.Common.Enums.Leave
{
    public enum ApprovalStatusEnum
    {
    }
}
