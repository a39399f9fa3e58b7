/*
 * OutsidePayrollPaymentObj has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords;

public class OutsidePayrollPaymentObj
{
}
