// Stand-in for the rest of the maker's shared library (ZENVELIX.Common.*), which no registry
// serves: plain types with the members this library uses.
using Volo.Abp;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.Common.Dtos
{
    public class BasicSettingsDetialsDto
    {
    }

    public class CardDetialsDto
    {
    }
}

namespace ZENVELIX.Common.Interfaces
{
    /// <summary>The header every event message carries.</summary>
    public interface IMessageHeader
    {
        Guid? TenantId { get; set; }
        Guid MessageId { get; set; }
        AppServiceEnum AppService { get; set; }
        MessageEventTypeEnum EventType { get; set; }
        DateTime MessageDateTime { get; set; }
    }
}

namespace ZENVELIX.Common.Placeholders.Employee.Application.Contracts.EmployeePlaceholders
{
    public class PlaceholdersDetailsDto
    {
    }
}

namespace ZENVELIX.Common.RegionCultures
{
    public class CurrencyEntity
    {
    }

    public class IdEmployeeNameDict
    {
    }

    public class IdNameDictObj
    {
    }

    public class LoanAttachmentObj
    {
    }

    public class NationalitObj
    {
    }
}

namespace ZENVELIX.Common.Exceptions
{
    /// <summary>A business error that carries its error code.</summary>
    public class CustomBusinessException : BusinessException
    {
        public CustomBusinessException(string code) : base(code)
        {
        }
    }
}
