/*
 * A from/to pair of day-of-month values, used in read models as the attendance period.
 */
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups;

public class FromDateAndToDateDto
{
    public DaysOfMonthEnum FromDate { get; set; }
    public DaysOfMonthEnum ToDate { get; set; }
}
