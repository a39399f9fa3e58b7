/*
 * List-view variant of the settlement read model. It keeps the same employee, leave and status
 * fields as AnnualLeaveSettlementDto, but reduces advance pay, ticket and visa to a ReleaseInfo
 * each instead of the full request objects.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.Company;
using ZENVELIX.Common.Objects.Employee;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

public class AnnualLeaveSettlementShortDto
{
    public Guid Id { get; set; }

    public Guid CompanyId { get; set; }
    public Guid ApplicationId { get; set; }
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public string EmployeeCode { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
    public string ThumbnailPicture { get; set; }
    public Guid LeaveTypeId { get; set; }
    public Dictionary<string, NameProperty> LeaveTypeName { get; set; }
    public LeaveType PayType { get; set; }
    public DateTime AppliedOn { get; set; }
    public DateTime ApprovedOn { get; set; }
    public DateDuo LeavePeriod { get; set; }
    public double DurationApplied { get; set; }
    public double DurationApproved { get; set; }
    public string Reason { get; set; }
    public List<LeaveDetails> LeaveDetails { get; set; }
    public int DaysCountedAsLeave { get; set; }
    public RequestRaised RequestRaised { get; set; }
    /// <summary>
    /// All three sub-request properties use the same ReleaseInfo type, whereas the full model uses
    /// AdvancePayRequest, TicketRequest and VisaRequest.
    /// </summary>
    public ReleaseInfo AdvancePay { get; set; }
    public ReleaseInfo TicketRequests { get; set; }
    public ReleaseInfo VisaRequest { get; set; }
    public ProcessStatus OverallStatus { get; set; }
    public DateTime? CreationTime { get; set; }
}
