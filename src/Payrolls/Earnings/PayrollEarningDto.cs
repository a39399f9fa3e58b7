using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Earnings;
using ZENVELIX.CompBenefitsSvc.EarningTypes;

namespace ZENVELIX.CompBenefitsSvc.Payrolls.Earnings;

/// <summary>
/// One earning line together with the net amount paid after any correction.
/// </summary>
public class PayrollEarningDto
{
    // Earning DTO
    public PREarningComponentDto Earning { get; set; }

    // Net Payable Amount - (Earning Payment Currency)
    public decimal NetPeyableAmount { get; set; }
}

public class PREarningComponentDto : EarningBaseDto
{
    // EarningTypeBaseDto
    public EarningTypeBaseDto Type { get; set; }

    // Amount Payable - (In the EPC Currency)
    public decimal AmountPayable { get; set; } = 0;

    // If Correction Entry Added
    public bool HasCorrectionEntry { get; set; }

    // Last Correction Entry
    public PayrollCorrectionEntry CorrectionEntry { get; set; }

    // Salary Calculation if exists
    public ICollection<SalaryCalculationDto> SalaryCalculations { get; set; }
}

/// <summary>
/// One day-based salary figure, e.g. 20 PayDays at a PerdaySalaryRate of 100 gives an Amount of
/// 2000.
/// </summary>
public class SalaryCalculationDto
{
    public SalaryTypeEnum SalaryType { get; set; }

    /// <summary>
    /// A double, while PayDays is a decimal; convert the types explicitly when comparing them.
    /// </summary>
    public double NoOfDays { get; set; }

    public decimal PayDays { get; set; }

    /// <summary>
    /// Whole-day divisor for the rate, e.g. 3000 spread over 30 base days gives 100 a day.
    /// </summary>
    public int BaseDays { get; set; }

    public decimal PerdaySalaryRate { get; set; }

    public decimal Amount { get; set; }
}
