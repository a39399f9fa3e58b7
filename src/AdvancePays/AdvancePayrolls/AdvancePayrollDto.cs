/*
 * Describes how one payroll run handles an advance. It links the run, payroll and pay map by id,
 * and records the advance type, cycle and period, the payable, paid and pending deduction amounts,
 * the recovery choice and the status. Earnings, reimbursements, benefits, social insurance and
 * deductions are held as payroll line collections beside totals that are stored on their own.
 * EarningCalcBreakup holds per-earning accrual calculations together with the amounts of their
 * components.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Payrolls.Benefits;
using ZENVELIX.CompBenefitsSvc.Payrolls.Deductions;
using ZENVELIX.CompBenefitsSvc.Payrolls.Earnings;
using ZENVELIX.CompBenefitsSvc.Payrolls.Reimbursements;
using ZENVELIX.CompBenefitsSvc.Payrolls.SocialInsurance;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayrolls;

public class AdvancePayrollDto : EntityDto<Guid>
{
    public Guid PayrunId { get; set; }
    public Guid PayrollId { get; set; }
    public Guid PaymapId { get; set; }

    public AdvanceTypeEnum AdvanceType { get; set; }//ADHOC, VACACASH, VACASAL, SALARYADV, FINEADV
    public PayrollCycle PayrollCycle { get; set; } //if separated from run, could be problematic
    public DateDuoEntity_V1 AdvancePeriod { get; set; } //AKA SalCalPeriod

    public decimal TotalAmountPayable { get; set; }
    public decimal TotalDeductionAmount { get; set; } //not really used, as visibility through Total Deductions is possible. maybe use for lookup purpose
    public decimal NetAmountPaid { get; set; }
    public decimal TotalAmountDeducted { get; set; } //not used as yet. 
    public decimal TotalDeductionsPending { get; set; }

    public AdvPayRecoveryOptionEnum RecoveryOption { get; set; }
    public AdvanceRecoveryInPayroll Recovery { get; set; }
    public AdvancePayrollStatusEnum Status { get; set; }
    /// <summary>
    /// Each line collection here has its own matching Total field, set on its own, so changing a
    /// line item does not change its total.
    /// </summary>
    public ICollection<PayrollEarningDto> Earnings { get; set; }
    public decimal TotalEarnings { get; set; }
    public ICollection<PayrollReimbursementDto> Reimbursements { get; set; }
    public decimal TotalReimbursements { get; set; }
    public ICollection<PayrollBenefitDto> Benefits { get; set; }
    public decimal TotalMonetaryBenefits { get; set; }//companyCovered + Employee Covered
    public decimal TotalNonMonetaryBenefits { get; set; } //companyCovered + Employee Covered
    public ICollection<PayrollSocialInsuranceDto> SocialInsurance { get; set; }
    public ICollection<PayrollDeductionDto> Deductions { get; set; }
    public decimal TotalDeductions { get; set; }
    /// <summary>
    /// Each entry extends AccrualCalcBreakupObj with CompCalcBreakups, a list of earnings, each
    /// with the amount it contributes.
    /// </summary>
    public ICollection<AccrualCalcBreakupExtendedDto> EarningCalcBreakup { get; set; }
}
