/*
 * Links one settlement deduction to its ledger and repayment ids and gives the amount deducted.
 * The salary calculation is nullable, so a deduction may have none.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Base;

namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Ledgers.Deductions
{
    public class EmpExitLedgerDeductionDto
    {
        public Guid LedgerId { get; set; }
        public Guid RepaymentId { get; set; }
        public BaseFnFDeductionComponentDto Deduction { get; set; }
        public decimal DeductionAmount { get; set; }

        public SalaryCalculation? SalaryDeductionCalculation { get; set; }
    }
}
