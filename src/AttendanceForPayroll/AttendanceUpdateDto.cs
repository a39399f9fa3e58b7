/*
 * Holds the editable attendance figures for one employee, used when adding or updating attendance.
 * Every field is a nullable double, so an omitted value stays null, distinct from zero.
 */
namespace ZENVELIX.CompBenefitsSvc.AttendanceForPayroll;

public class AttendanceUpdateDto
{
    public double? ExpectedWorkingDays { get; set; }
    public double? DaysWorked { get; set; }
    public double? Absent { get; set; }
    public double? PaidLeave { get; set; }
    public double? UnPaidLeave { get; set; }
    public double? LateCheckIn { get; set; }
    public double? EarlyCheckOut { get; set; }
    public double? WeekendOverTime { get; set; }
    public double? HolidayOverTime { get; set; }
    public double? NormalDaysOverTime { get; set; }
    public double? VacationDays { get; set; }
    public double? AdditionalPayableDays { get; set; }
}
