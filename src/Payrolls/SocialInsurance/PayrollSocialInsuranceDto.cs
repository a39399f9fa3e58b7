/*
 * Describes one social insurance entry on a payroll. It keeps the employee and employer
 * contributions as separate amounts, next to the insurance component, its type and a CTC flag.
 */
using ZENVELIX.CompBenefitsSvc.SocialInsuranceTypes;

namespace ZENVELIX.CompBenefitsSvc.Payrolls.SocialInsurance;

public class PayrollSocialInsuranceDto
{
    public PRSocialInsuranceComponentDto Insurance { get; set; }

    // Amount in CTC Currency
    public decimal EmployeeContribution { get; set; }

    // Amount in CTC Currency
    public decimal EmployerContribution { get; set; }

    // IncludeCTC
    public bool IncludeInCTC { get; set; }
}

public class PRSocialInsuranceComponentDto : SocialInsurances.SocialInsuranceBaseDto
{
    public SocialInsuranceTypeBaseDto Type { get; set; }
}
