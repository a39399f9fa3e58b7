/*
 * Payment release batch output: ABP Id and full audit fields, name, remarks, pay mode, an employee
 * count, two money totals and the batch's payment record.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PaymentReleaseBatches.PaymentRecords;
using Enums=ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PaymentReleaseBatches
{
    public class PaymentReleaseBatchDto : FullAuditedEntityDto<Guid>
    {
        public Dictionary<string, NameProperty> Name { get; set; }
        public string Remarks { get; set; }
        public Enums.PayMethodEnum PayMode { get; set; }
        /// <summary>
        /// The count and totals are plain stored fields. Nothing here sums them from pay runs, so
        /// they hold whatever the producer computed.
        /// </summary>
        public int NumberOfEmployees { get; set; }
        public decimal TotalPayrollCost { get; set; }
        public decimal TotalEmployeeNetPay { get; set; }

        /// <summary>
        /// A reference type, so it is null until a producer sets it.
        /// </summary>
        public PaymentRecordDto Paymentrecord { get; set; }
    }
}
