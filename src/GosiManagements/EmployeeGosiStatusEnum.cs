/*
 * EmployeeGosiStatusEnum names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.GosiManagements;

public enum EmployeeGosiStatusEnum
{
}
