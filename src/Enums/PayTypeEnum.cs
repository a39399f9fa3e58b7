/*
 * Seven values 0 to 6; an unset value reads as NotAssigned.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum PayTypeEnum
{
    NotAssigned,
    Taxable,
    Non_Cash,
    Constant,
    Dimensional,
    Qualifying,
    RecurringNtimes,
}
