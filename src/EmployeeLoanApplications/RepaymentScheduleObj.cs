/*
 * RepaymentScheduleObj has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.EmployeeLoanApplications;

public class RepaymentScheduleObj
{
}
