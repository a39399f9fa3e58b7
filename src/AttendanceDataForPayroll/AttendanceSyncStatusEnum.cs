/*
 * AttendanceSyncStatusEnum names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll;

public enum AttendanceSyncStatusEnum
{
}
