/*
 * Input for monthly pay timing, using day-of-month values, the per-day salary calculation choice
 * and the first pay period date.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups;

public class CreateMonthlyPayDetailDto
{
    /// <summary>
    /// Only the start of the attendance period is sent. DtoToDomainMapper places it as the period's
    /// FromDate.
    /// </summary>
    public DaysOfMonthEnum AttendancePeriodStart { get; set; }
    public DaysOfMonthEnum PayRunDate { get; set; }
    public DaysOfMonthEnum PaymentReleaseOn { get; set; }
    public MonthlySalaryCalculation PerDaySalaryCalculationOn { get; set; } 
    public DateTime FirstPayPeriod { get; set; }
}
