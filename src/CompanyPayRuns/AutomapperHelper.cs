/*
 * Reads the attendance period, pay run date and payment release date out of a resolved
 * payment-options entity, for use in mapping. Each of the three methods checks PayFrequency first
 * and reads MonthlyDetails only when it equals Monthly. Any other frequency throws
 * NotImplementedException, so every mapping that calls these helpers needs monthly payment
 * options.
 */
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.RegionCultures;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns
{
    public static class AutomapperHelper
    {
        public static DatePeriodObj MapAttendancePeriodFromResolved(PaymentOptionsResolvedEntity paymentOptions)
        {
            // A null paymentOptions throws NullReferenceException at this check. On a monthly
            // entity, a null MonthlyDetails throws on the next read.
            if (paymentOptions.PayFrequency == ZENVELIX.Common.Enums.Shared.TimePeriodEnum.Monthly)
            {
                return paymentOptions.MonthlyDetails.AttendancePeriod;
            }
            else
            {
                throw new NotImplementedException("Only monthly pay frequency is implemeted for now. So unable to map.");
            }
        }
        public static DateTime MapPayRunDateFromResolved(PaymentOptionsResolvedEntity paymentOptions)
        {
            if (paymentOptions.PayFrequency == ZENVELIX.Common.Enums.Shared.TimePeriodEnum.Monthly)
            {
                return paymentOptions.MonthlyDetails.PayRunDate;
            }
            else
            {
                throw new NotImplementedException("Only monthly pay frequency is implemeted for now. So unable to map.");
            }
        }
        public static DateTime MapPayReleaseDateFromResolved(PaymentOptionsResolvedEntity paymentOptions)
        {
            if (paymentOptions.PayFrequency == ZENVELIX.Common.Enums.Shared.TimePeriodEnum.Monthly)
            {
                return paymentOptions.MonthlyDetails.PaymentReleaseDate;
            }
            else
            {
                throw new NotImplementedException("Only monthly pay frequency is implemeted for now. So unable to map.");
            }
        }
    }
}
