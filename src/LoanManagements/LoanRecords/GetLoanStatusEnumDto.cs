/*
 * Loan status values for the DTO layer, numbered 0 to 3.
 */
namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
	public enum GetLoanStatusEnumDto
	{
		None = 0,
		Open = 1,
		ActionRequired = 2,
		Closed = 3
	}
}
