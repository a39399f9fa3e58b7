/*
 * Paged and sorted query for deduction ledger entries. It adds a text filter, a language key and
 * filters by payrun, payroll, deduction type, deduction, employee, status, payment status,
 * category and an open-only flag.
 */
using System;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.DeductionLedgers
{
    public class GetDeductionLedgerDto : PagedAndSortedResultRequestDto
    {
        public string? Filter { get; set; }
        public string? LanguageKey { get; set; }
        /// <summary>
        /// These Guid filters are not nullable, so an unset one arrives as Guid.Empty.
        /// </summary>
        public Guid PayRunId { get; set; }
        public Guid PayrollId { get; set; }
        public Guid DeductionTypeId { get; set; }
        public Guid DeductionId { get; set; }
        public Guid EmployeeId { get; set; }
        public LedgerPaymentStatusEnum Status { get; set; }
        public PaymentStatusFilterEnum PaymentStatus { get; set; }
        public CustomModuleCategoriesEnum Category { get; set; }
        public bool? GetOnlyOpenRecords { get; set; }
    }
}
