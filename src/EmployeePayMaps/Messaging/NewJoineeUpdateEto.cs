/*
 * Message body for a new joinee update: header fields for tenant, message id, sending service,
 * event type and send time, followed by the joiner's company, pay run, pay group and identity.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Interfaces;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps.Messaging;
public class NewJoineeUpdateEto : IMessageHeader
{
    public Guid? TenantId { get; set; }
    public Guid MessageId { get; set; }
    public AppServiceEnum AppService { get; set; }
    public MessageEventTypeEnum EventType { get; set; }
    public DateTime MessageDateTime { get; set; }
    /// <summary>
    /// Joining date, kept apart from MessageDateTime, which stamps the message itself.
    /// </summary>
    public DateTime DateOfJoining { get; set; }
    public Guid CompanyId { get; set; }
    public Guid PayRunId { get; set; }
    public Guid PayGroupId { get; set; }
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
    public string EmployeeCode { get; set; }
}
