/*
 * Message about a payment status change for leave encashments. It carries the message header
 * fields, the company, the new status and update time, the affected ids and the payment details.
 */
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.CompBenefitsSvc.RecordPays;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Interfaces;

namespace ZENVELIX.CompBenefitsSvc.LeaveEncashmentLedgers.Messaging;

public class LeaveEncashmentPaymentStatusUpdatedEto : IMessageHeader
{
    public Guid? TenantId { get; set; }
    public Guid MessageId { get; set; }
    public AppServiceEnum AppService { get; set; }
    public MessageEventTypeEnum EventType { get; set; }
    public DateTime MessageDateTime { get; set; }
    public Guid CompanyId { get; set; }
    public LedgerPaymentStatusEnum Status { get; set; }
    public DateTime UpdatedOn { get; set; }
    /// <summary>
    /// Holds both a list of ids, starting empty, and a single id, so a message can carry several
    /// encashments or one.
    /// </summary>
    public List<Guid> LeaveEncashmentIds { get; set; } = new();
    public Guid LeaveEncashmentId { get; set; }
    public BankAndChequePayDetail_V1Dto PaymentDetails { get; set; } = null!;
}
