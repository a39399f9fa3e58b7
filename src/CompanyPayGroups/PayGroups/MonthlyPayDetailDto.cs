/*
 * Read counterpart of the monthly pay input. The attendance period is a full from/to range, and
 * the per-day calculation is a DTO.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups;

public class MonthlyPayDetailDto
{
    public FromDateAndToDateDto AttendancePeriod { get; set; }
    public DaysOfMonthEnum PayRunDate { get; set; }
    public DaysOfMonthEnum PaymentReleaseOn { get; set; }
    public MonthlySalaryCalculationDto PerDaySalaryCalculationOn { get; set; } 
    public DateTime FirstPayPeriod { get; set; }
}
