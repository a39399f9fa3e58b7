using System;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Interfaces;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements.Messaging;

/// <summary>
/// Message that asks for an annual-leave settlement to be rolled back. The application, leave type
/// and leave period identify the settlement it applies to.
/// </summary>
public class ALSRollbackEto : IMessageHeader
{
    public Guid? TenantId { get; set; }
    /// <summary>
    /// common message for all purpose - shall be used for IdMempotency
    /// </summary>
    public Guid MessageId { get; set; }
    public AppServiceEnum AppService { get; set; }
    public MessageEventTypeEnum EventType { get; set; }
    /// <summary>
    /// common message for all purpose as timestamp, useful for sequential process
    /// </summary>
    public DateTime MessageDateTime { get; set; }
    /// <summary>
    /// also known an external id
    /// </summary>
    public Guid ApplicationId { get; set; }
    public Guid CompanyId { get; set; }
    public Guid LeaveTypeId { get; set; }
    /// <summary>
    /// The leave period travels with the message so the receiver can match the exact leave span to
    /// undo.
    /// </summary>
    public DateDuo LeavePeriod { get; set; }
}
