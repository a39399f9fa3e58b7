/*
 * Message about an attendance-data sync for one company and payrun. Besides tenant, message id,
 * source service, event type and timestamp, it flags whether this is a resync and whether the sync
 * is complete.
 */
using System;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Interfaces;

namespace ZENVELIX.CompBenefitsSvc.AttendanceDataForPayrolls.Messaging;

public class AttDataConfirmSyncEto : IMessageHeader
{
    public Guid? TenantId { get; set; }
    public Guid MessageId { get; set; }
    public AppServiceEnum AppService { get; set; }
    public MessageEventTypeEnum EventType { get; set; }
    public DateTime MessageDateTime { get; set; }
    public bool IsResync { get; set; }
    public bool IsCompleted { get; set; }
    public Guid CompanyId { get; set; }
    public Guid PayrunId { get; set; }
}
