/*
 * Describes an attachment sent with a loan record, adding a loan document category to the shared
 * attachment base fields.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements
{
    public class CreateLoanAttachmentDto : AttachmentBaseDto
    {
        public LoanDocCatEnum DocumentCategory { get; set; }
    }
}
