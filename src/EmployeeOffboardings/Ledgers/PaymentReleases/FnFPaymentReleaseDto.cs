/*
 * A settlement payment release with its payable, paid and pending amounts, the payment record and
 * a breakdown by pay component. The alias pins PaymentRecordDto to the payment-records type, even
 * though its namespace is also imported.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;
using PaymentRecordDto = ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PaymentReleaseBatches.PaymentRecords.PaymentRecordDto;
using ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Ledgers.PayComponents;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PaymentReleaseBatches.PaymentRecords;


namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Ledgers.PaymentReleases
{
    public class FnFPaymentReleaseDto : EntityDto<Guid>
    {
        public Dictionary<string, NameProperty> Name { get; set; }
        public PayMethodEnum PayMode { get; set; }
        public decimal NetAmountPayable { get; set; }
        public decimal AmountPaid { get; set; }
        public decimal AmountPending { get; set; }
        public string? Remarks { get; set; }
        /// <summary>
        /// The alias above decides which PaymentRecordDto type this property uses.
        /// </summary>
        public PaymentRecordDto Paymentrecord { get; set; }
        /// <summary>
        /// This uses the same per-component shape as the ledger's own PayComponents, so one
        /// release's amounts can be compared component by component.
        /// </summary>
        public ICollection<PayComponentDto> PayComponents { get; set; }

    }
}
