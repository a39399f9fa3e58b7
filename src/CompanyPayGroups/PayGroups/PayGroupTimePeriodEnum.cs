namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups
{
    /// <summary>
    /// Enum for Payment formats
    /// </summary>
    public enum PayGroupTimePeriodEnum
    {
        /// <summary>
        /// None is the zero value, so an unset period reads as None rather than Daily.
        /// </summary>
        None,
        Daily,
        Weekly,
        BiWeekly,
        Monthly
    }
}
