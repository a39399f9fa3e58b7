/*
 * Attendance figures for payroll that a caller may update: expected and worked days, absences,
 * paid and unpaid leave, late and early counts, overtime by kind of day, vacation days and
 * additional payable days.
 */
namespace ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll;

public class AttendanceUpdateDto
{
    /// <summary>
    /// Every figure is a nullable double, so a caller can leave a figure null, which is distinct
    /// from an explicit 0, and fractional days such as 0.5 fit.
    /// </summary>
    public double? ExpectedWorkingDays { get; set; }
    public double? DaysWorked { get; set; }
    public double? Absent {  get; set; }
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
