/*
 * Input for creating a deduction ledger entry for one employee. It names the company and employee,
 * where the data came from, and links to a paymap, payrun, payroll, deduction application, ledger
 * and repayment. It also carries the deduction with its type, the amount and dates, payroll and
 * CTC flags, two payroll cycles, a status and optional outside payment details.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.DeductionLedgers
{
    public class CreateDeductionLedgerDto
    {
        public Guid CompanyId { get; set; }
        public Guid EmployeePlaceholderId { get; set; }
        public Guid EmployeeId { get; set; }
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
        public string? EmployeeCode { get; set; }
        /// <summary>
        /// Defaults to DataSource.Manual when the caller does not set it.
        /// </summary>
        public DataSource DataSource { get; set; } = DataSource.Manual;
        public string? UploadId { get; set; }
        public Guid EmployeePaymapId { get; set; }
        public Guid PayrunId { get; set; }
        public Guid PayrollId { get; set; }
        public Guid DeductionApplicationId { get; set; }
        public Guid LedgerId { get; set; }
        public Guid RepaymentId { get; set; }
        /// <summary>
        /// Deduction is marked default! and stays null until assigned.
        /// </summary>
        public DLDeductionDto Deduction { get; set; } = default!;
        public decimal DeductionAmount { get; set; }
        public DateTime DeductionDate { get; set; }
        public bool IncludeInPayroll { get; set; }
        public bool IncludeInCTC { get; set; }
        public bool IsPartOfSalaryStructure { get; set; }
        public DateTime DueOn { get; set; }
        /// <summary>
        /// PayrollCycle and DeductionPayrollCycle are separate fields, so they can hold different
        /// cycles.
        /// </summary>
        public FrequencyDateObject PayrollCycle { get; set; } = default!;
        public FrequencyDateObject DeductionPayrollCycle { get; set; } = default!;
        public LedgerPaymentStatusEnum Status { get; set; }
        public PaymentDetails? OutsideDeductionDetails { get; set; } = default!;
        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool AllowOutsideDeductionDetailsDelete { get; set; } = false;
    }
}
