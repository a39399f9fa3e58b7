/*
 * LoanRecordByEmployeeSharedObject has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanApplications;

public class LoanRecordByEmployeeSharedObject
{
}
