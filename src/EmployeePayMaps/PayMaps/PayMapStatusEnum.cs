/*
 * PayMapStatusEnum names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps.PayMaps;

public enum PayMapStatusEnum
{
}
