/*
 * LoanApplicationRecordSourceEnum names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.EmployeeLoanApplications;

public enum LoanApplicationRecordSourceEnum
{
}
