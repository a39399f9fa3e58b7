// Stand-in for the contracts of the maker's other services (ZENVELIX.LeaveSvc.*,
// ZENVELIX.TaskMgmtSvc.*), which no registry serves: the members this library uses.

namespace ZENVELIX.LeaveSvc.Common
{
    public class DocumentInfo
    {
    }
}

namespace ZENVELIX.LeaveSvc.EmployeeLeaveApplications.Messaging
{
    public class ELAAnnualEto
    {
    }

    public class GetTravelManagementRequest
    {
    }

    public class PaginationResponse<T>
    {
    }
}

namespace ZENVELIX.TaskMgmtSvc.Common
{
    public class ActorObj
    {
    }
}

namespace ZENVELIX.LeaveSvc.Shared.Constants.Enums
{
    public class PayrollVacationDetails
    {
    }
}
