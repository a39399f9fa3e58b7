/*
 * Wrapper for payment options on create, which currently holds only the monthly pay details.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups;

public class CreatePaymentConfigurationDto
{
    public CreateMonthlyPayDetailDto MonthlyDetails { get; set; }
}
