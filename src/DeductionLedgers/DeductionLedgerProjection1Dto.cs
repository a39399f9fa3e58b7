/*
 * Reduced view of a ledger entry without audit fields, payroll flags or cycles. It keeps the
 * employee, paymap, payrun and payroll links, the deduction, amount, dates, status, data source,
 * outside payment details, recovery option and remarks.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.AdvancePays;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.CompBenefitsSvc.Deductions;
using ZENVELIX.CompBenefitsSvc.DeductionTypes;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.DeductionLedgers
{
    public class DeductionLedgerProjection1Dto : EntityDto<Guid>
    {
        public Guid CompanyId { get; set; }
        public Guid EmployeePlaceholderId { get; set; }
        public Guid EmployeeId { get; set; }
        public Dictionary<string, EmployeeNameProperty>? EmployeeName { get; set; }
        public string EmployeeCode { get; set; } = default!;
        public Guid EmployeePaymapId { get; set; }
        public Guid PayrunId { get; set; }
		public Guid PayrollId { get; set; }
        public DLDeductionDto Deduction { get; set; } = default!;
        public decimal DeductionAmount { get; set; }
        public DateTime DeductionDate { get; set; }
        public DateTime DueOn { get; set; }
        public LedgerPaymentStatusEnum Status { get; set; }
        public DataSource DataSource{ get; set; }
        /// <summary>
        /// Outside payment details here use PaymentDetailsV2 under the OutsideDeductionDetails
        /// name.
        /// </summary>
        public PaymentDetailsV2? OutsideDeductionDetails { get; set; } = default!;
        public bool AllowOutsideDeductionDetailsDelete { get; set; } = false;
        public ReleaseOptionEnum RecoveryOption { get; set; }
        public string? Remarks { get; set; }
    }
}
