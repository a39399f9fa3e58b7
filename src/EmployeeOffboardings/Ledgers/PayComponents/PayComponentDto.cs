/*
 * Payable, paid and pending amounts for one settlement pay component. Its Id is a string, not a
 * Guid.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.EmployeeOffboarding;

namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Ledgers.PayComponents
{
    public class PayComponentDto : EntityDto<string>
    {
        public FnFPayComponentEnum FnFPayComponent { get; set; }
        public decimal TotalAmountPayable { get; set; }
        public decimal AmountPaid { get; set; }
        public decimal AmountPending { get; set; }
    }
}
