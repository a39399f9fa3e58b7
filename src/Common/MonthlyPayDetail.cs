using System;

namespace ZENVELIX.CompBenefitsSvc.Common;

/// <summary>
/// A monthly pay group's calendar: the attendance period, pay run and release days.
/// </summary>
public class MonthlyPayDetail
{
    public FromDateAndToDate AttendancePeriod { get; set; }
    public DaysOfMonthEnum PayRunDate { get; set; }
    public DaysOfMonthEnum PaymentReleaseOn { get; set; }
    public MonthlySalaryCalculation PerDaySalaryCalculationOn { get; set; }
    public DateTime FirstPayPeriod { get; set; }
}
