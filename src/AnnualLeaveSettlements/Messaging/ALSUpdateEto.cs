using System;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Interfaces;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements.Messaging;

/// <summary>
/// Message that announces an update to an annual-leave settlement. Unlike the rollback message it
/// carries only the application and company.
/// </summary>
public class ALSUpdateEto : IMessageHeader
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
}
