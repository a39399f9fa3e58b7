/*
 * Per-category settlement totals for one employee, with total and net payable, amount paid and
 * amount pending. TotalSTBAmount starts at 0, so it reads as zero when no STB figure is set. The
 * lower-case employeeId is used as named.
 */
using ZENVELIX.Common.Objects.Shared;
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Ledgers
{
    public class EmployeeExitLedgerSummaryDto
    {
        public Guid employeeId { get; set; }
        public string? EmployeeCode { get; set; }
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
        public decimal TotalSalaryDues { get; set; }
        public decimal TotalNoticePaySalary { get; set; }
        public decimal TotalAdditionalEarnings { get; set; }
        public decimal TotalLeaveEncashmentAmount { get; set; }
        public decimal TotalReimbursementAmount { get; set; }
        public decimal TotalDeductionAmount { get; set; }
        public decimal TotalSTBAmount { get; set; } = 0;
        public decimal TotalAmountPayable { get; set; }
        public decimal NetAmountPayable { get; set; }
        public decimal AmountPaid { get; set; }
        public decimal TotalAmountPending { get; set; }
    }
}
