/*
 * Describes one deduction on a payroll: the ledger and repayment it links to, the deduction
 * component with its type, its amount and its period.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Deductions;
using ZENVELIX.CompBenefitsSvc.DeductionTypes;

namespace ZENVELIX.CompBenefitsSvc.Payrolls.Deductions;

public class PayrollDeductionDto
{
    public Guid LedgerId { get; set; }

    /// <summary>
    /// This is a non-nullable Guid, so an unset repayment reads as Guid.Empty.
    /// </summary>
    public Guid RepaymentId { get; set; }

    public PRDeductionComponentDto Deduction { get; set; }

    // NOT CTC Currency
    public decimal DeductionAmount { get; set; }

    public DateTime DeductionPeriod { get; set; }
}

public class PRDeductionComponentDto : DeductionBaseDto
{
    public DeductionTypeBaseDto Type { get; set; }
}
