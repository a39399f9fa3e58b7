/*
 * Ledger entry shape keyed by a Guid without audit fields. It carries the company, data source,
 * employee, deduction, amount and dates, payroll cycles, status, payment details, recovery option
 * and remarks.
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
	public class DeductionLedger1Dto : EntityDto<Guid>
	{
        public Guid CompanyId { get; set; }
        public DataSource DataSource { get; set; }
        public Guid EmployeePlaceholderId { get; set; }
        public Guid EmployeeId { get; set; }
        /// <summary>
        /// EmployeeName is nullable here, unlike in the create input.
        /// </summary>
        public Dictionary<string, EmployeeNameProperty>? EmployeeName { get; set; }
        public string EmployeeCode { get; set; } = default!;
        public DLDeductionDto Deduction { get; set; } = default!;
        public decimal DeductionAmount { get; set; }
        public DateTime DeductionDate { get; set; }
        public bool IncludeInPayroll { get; set; }
        public DateTime DueOn { get; set; }
        public FrequencyDateObject PayrollCycle { get; set; } = default!;
        public FrequencyDateObject DeductionPayrollCycle { get; set; } = default!;
        public LedgerPaymentStatusEnum Status { get; set; }
        /// <summary>
        /// Uses PaymentDetailsV2, while the create input has OutsideDeductionDetails of type
        /// PaymentDetails.
        /// </summary>
        public PaymentDetailsV2? PaymentDetails { get; set; } = default!;
        public ReleaseOptionEnum RecoveryOption { get; set; }
        public string? Remarks { get; set; }
    }
}
