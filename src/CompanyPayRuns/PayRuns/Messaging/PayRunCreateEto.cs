/*
 * Event message for a pay run creation request. It carries header fields for tenant, message Id,
 * sending service, event type and time, beside the PayRunData payload.
 */
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Interfaces;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.Messaging
{
    public class PayRunCreateEto : IMessageHeader
    {
        /// <summary>
        /// Nullable, so a message can be built without a tenant.
        /// </summary>
        public Guid? TenantId { get; set; }
        public Guid MessageId { get; set; }
        public AppServiceEnum AppService { get; set; }
        public MessageEventTypeEnum EventType { get; set; }
        public DateTime MessageDateTime { get; set; }

        /// <summary>
        /// The DTO which contains the PayRun related details 
        /// </summary>
        public PayRunCreateMessageDto PayRunData { get; set; }
    }
}
