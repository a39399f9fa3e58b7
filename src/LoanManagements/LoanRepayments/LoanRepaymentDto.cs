/*
 * Describes one loan installment: its due date, amount, number, status and mode, the payroll and
 * pay run it is linked to, any prepayment details, the salary month and repayment date, and the
 * repaid and remaining amounts recorded with it. The Id comes from the EntityDto<Guid> base.
 */
using System;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Entities;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRepayments
{
    public class LoanRepaymentDto : EntityDto<Guid>
    {
        public Guid PayrollId { get; set; }
        public Guid PayRunId { get; set; }
        public DateTime InstallmentDueOn { get; set; }
        public decimal InstallmentAmount { get; set; }
        public int InstallmentNumber { get; set; }
        public RepaymentStatusEnum RepaymentStatus { get; set; }
        public RepaymentModeEnum RepaymentMode { get; set; }
        public PrepaymentDetailObject PrepaymentDetails { get; set; }
        public DateTime SalaryMonth { get; set; }
        public DateTime RepaymentDate { get; set; }
        public decimal AmountRepaid { get; set; }
        public decimal TotalAmountRepaid { get; set; }
        public decimal TotalAmountRemaining { get; set; }
    }
}
