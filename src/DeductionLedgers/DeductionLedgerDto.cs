/*
 * Full ledger entry with complete audit fields and tenant id and name. It holds every field of the
 * create input plus recovery option and remarks. Where the create input has
 * OutsideDeductionDetails of type PaymentDetails, this has PaymentDetails of type
 * PaymentDetailsV2.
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
    public class DeductionLedgerDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// TenantId is nullable; in ABP multi-tenancy a null tenant is the host side.
        /// </summary>
        public Guid? TenantId { get; set; }
        public string? TenantName { get; set; }
        public Guid CompanyId { get; set; }
        public Guid EmployeePlaceholderId { get; set; }
        public Guid EmployeeId { get; set; }
        public Dictionary<string, EmployeeNameProperty>? EmployeeName { get; set; }
        public string EmployeeCode { get; set; } = default!;
        public DataSource DataSource { get; set; }
        /// <summary>
        /// Nullable yet marked default!, so it is null unless set.
        /// </summary>
        public string? UploadId {  get; set; } = default!;
        public Guid EmployeePaymapId { get; set; }
        public Guid PayrunId { get; set; }
        public Guid PayrollId { get; set; }
        public Guid DeductionApplicationId { get; set; }
        public Guid LedgerId { get; set; }
        public Guid RepaymentId { get; set; }
        public DLDeductionDto Deduction { get; set; } = default!;
        public decimal DeductionAmount { get; set; }
        public DateTime DeductionDate { get; set; }
        public bool IncludeInPayroll { get; set; }
        public bool IncludeInCTC { get; set; }
        public bool IsPartOfSalaryStructure { get; set; }
        public DateTime DueOn { get; set; }
        public FrequencyDateObject PayrollCycle { get; set; } = default!;
        public FrequencyDateObject DeductionPayrollCycle { get; set; } = default!;
        public LedgerPaymentStatusEnum Status { get; set; }
        /// <summary>
        /// Marked default! on a nullable type, so it is null unless assigned.
        /// </summary>
        public PaymentDetailsV2? PaymentDetails { get; set; } = default!;
        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool AllowOutsideDeductionDetailsDelete { get; set; } = false;
        public ReleaseOptionEnum RecoveryOption { get; set; }
        public string? Remarks { get; set; }
    }
}
