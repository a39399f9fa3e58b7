/*
 * Pairs a period count, NumberOfPeriod, with the TimePeriodEnum unit it counts in.
 */
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.Shared;

public class CalcBasedOnJoiningDate
{
    public int NumberOfPeriod { get; set; }
    public TimePeriodEnum BasedOnUnit { get; set; }
}
