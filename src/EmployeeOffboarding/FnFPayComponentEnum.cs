/*
 * FnFPayComponentEnum names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboarding;

public enum FnFPayComponentEnum
{
}
