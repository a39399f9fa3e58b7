namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PayrunStateEnum
{
}
