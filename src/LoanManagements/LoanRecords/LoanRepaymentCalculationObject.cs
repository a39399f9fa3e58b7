using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords;

/// <summary>
/// How a loan is repaid: by tenure or by a fixed monthly instalment.
/// </summary>
public class LoanRepaymentCalculationObject
{
    public RepaymentCalculationModeEnum RepaymentMode { get; set; }
    public decimal InstallmentAmount { get; set; }
    public int LoanTenure { get; set; }
}
