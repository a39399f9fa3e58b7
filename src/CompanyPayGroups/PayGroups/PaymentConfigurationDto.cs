/*
 * Wrapper for payment options on read, which holds the read-side monthly details.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups;

public class PaymentConfigurationDto
{
    public MonthlyPayDetailDto MonthlyDetails { get; set; }
}
