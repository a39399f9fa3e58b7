/*
 * Message sent when a pay run is deleted. It carries the IMessageHeader fields, which are tenant,
 * message Id, service, event type and timestamp, plus the company, pay group and pay run Ids.
 */
using System;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Interfaces;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.Messaging;

public class PayRunDeleteEto : IMessageHeader
{
    public Guid? TenantId { get; set; }
    public Guid MessageId { get; set; }
    public AppServiceEnum AppService { get; set; }
    public MessageEventTypeEnum EventType { get; set; }
    public DateTime MessageDateTime { get; set; }
    public Guid CompanyId { get; set; }
    public Guid PayGroupId { get; set; }
    public Guid PayRunId { get; set; }
}
