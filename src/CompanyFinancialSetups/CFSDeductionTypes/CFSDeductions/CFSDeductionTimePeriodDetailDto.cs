/*
 * Holds one optional slot per schedule type, and only the slot that matches the configured
 * Frequency is validated and mapped. OneTimeDetails is a DateTime, so it holds default(DateTime)
 * when unset.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using System;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes.CFSDeductions;

public class CFSDeductionTimePeriodDetailDto
{
	public MonthlyConfigurationDetail MonthlyFrequencyDetails { get; set; }
	public QuarterlyConfigurationDetail QuarterlyFrequencyDetails { get; set; }
	public HalfYearlyConfigurationDetail HalfYearlyFrequencyDetails { get; set; }
	public YearlyConfigurationDetail YearlyFrequencyDetails { get; set; }
	public DateTime OneTimeDetails { get; set; }
}
