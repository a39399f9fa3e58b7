namespace ZENVELIX.CompBenefitsSvc.Enums;

/// <summary>
/// How an employee's pay map is built. Basic names the same structure as BasicBased.
/// </summary>
public enum SalaryStructureEnum
{
    Earning,
    Component,
    BasicBased,
    CTCBased,
    Basic = BasicBased,
}
