/*
 * PrepaymentMode has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRepayments;

public class PrepaymentMode
{
}
