namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum GetLoanStatusEnum
{
}
