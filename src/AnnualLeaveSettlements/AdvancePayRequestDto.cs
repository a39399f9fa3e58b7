/*
 * Carries one advance-pay request: a period, a list of accrual and utilization lines, the advance
 * type, a currency code, three amounts and an optional list of payroll entries.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.AdvancePays;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

public class AdvancePayRequestDto
{
    public DateDuoWithDays Period { get; set; }
    public List<AccrualUtilizationDetail> AccrualUtilizationDetails { get; set; }
    public AdvanceTypeEnum AdvanceType { get; set; }
    public string CurrencyCode { get; set; }
    public double AmountPayable { get; set; }
    public double DeductionAmount { get; set; }
    /// <summary>
    /// NetAmountPayable is stored as sent; nothing in this type derives it from AmountPayable and
    /// DeductionAmount.
    /// </summary>
    public double NetAmountPayable { get; set; }
    public List<ALSAdvancePayroll>? AdvancePayroll { get; set; }
}
