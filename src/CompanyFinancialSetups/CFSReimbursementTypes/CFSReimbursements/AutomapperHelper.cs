/*
 * Converts reimbursement frequencies between the DTO enum and the shared TimePeriodEnum in both
 * directions, and copies per-period detail settings between the DTO and TimePeriodDetail. Each
 * enum switch maps only the members it lists, and any other value throws BusinessException. Adding
 * a member to either enum therefore needs a new arm here. The overloads share a name and are
 * picked by argument type.
 */
using Volo.Abp;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes.CFSReimbursements;

public static class AutomapperHelper
{
    
    /// <summary>
    /// Any DTO value other than None, Monthly, Quarterly, HalfYearly and Yearly throws
    /// BusinessException, including an undefined value cast from an integer.
    /// </summary>
    public static TimePeriodEnum MapFrequencyForReimb(CFSReimbTimePeriodEnumDto freq)
        => freq switch
        {
            CFSReimbTimePeriodEnumDto.None => TimePeriodEnum.None,
            CFSReimbTimePeriodEnumDto.Monthly => TimePeriodEnum.Monthly,
            CFSReimbTimePeriodEnumDto.Quarterly => TimePeriodEnum.Quarterly,
            CFSReimbTimePeriodEnumDto.HalfYearly => TimePeriodEnum.HalfYearly,
            CFSReimbTimePeriodEnumDto.Yearly => TimePeriodEnum.Yearly,
            _ => throw new BusinessException("Yo what you sendin.")
        };

    /// <summary>
    /// This is the inverse of the overload above. A TimePeriodEnum such as BiWeekly or SemiMonthly
    /// has no DTO counterpart, so it throws.
    /// </summary>
    public static CFSReimbTimePeriodEnumDto MapFrequencyForReimb(TimePeriodEnum freq)
        => freq switch
        {
            TimePeriodEnum.None => CFSReimbTimePeriodEnumDto.None,
            TimePeriodEnum.Monthly => CFSReimbTimePeriodEnumDto.Monthly,
            TimePeriodEnum.Quarterly => CFSReimbTimePeriodEnumDto.Quarterly,
            TimePeriodEnum.HalfYearly => CFSReimbTimePeriodEnumDto.HalfYearly,
            TimePeriodEnum.Yearly => CFSReimbTimePeriodEnumDto.Yearly,
            _ => throw new BusinessException("Yo what you sendin.")
        };

    /// <summary>
    /// Maps to a payout frequency for imports. None becomes Once, and Monthly, BiWeekly and
    /// SemiMonthly map by name. Quarterly, HalfYearly and Yearly throw BusinessException.
    /// </summary>
    public static ReimbursementPayFrequencyEnum MapFrequencyForReimbImport(TimePeriodEnum freq)
        => freq switch
        {
            TimePeriodEnum.None => ReimbursementPayFrequencyEnum.Once,
            TimePeriodEnum.Monthly => ReimbursementPayFrequencyEnum.Monthly,
            TimePeriodEnum.BiWeekly => ReimbursementPayFrequencyEnum.BiWeekly,
            TimePeriodEnum.SemiMonthly => ReimbursementPayFrequencyEnum.SemiMonthly,
            _ => throw new BusinessException("Yo what you sendin.")
        };

    /// <summary>
    /// Copies the four detail properties field by field. A null input throws NullReferenceException
    /// on the first property read.
    /// </summary>
    public static TimePeriodDetail MapFrequencyDetailForReimb(CFSReimbTimePeriodDetailDto input)
        => new TimePeriodDetail
        {
            MonthlyFrequencyDetails = input.MonthlyFrequencyDetails,
            QuarterlyFrequencyDetails = input.QuarterlyFrequencyDetails,
            HalfYearlyFrequencyDetails = input.HalfYearlyFrequencyDetails,
            YearlyFrequencyDetails = input.YearlyFrequencyDetails
        };

    public static CFSReimbTimePeriodDetailDto MapFrequencyDetailForReimb(TimePeriodDetail input)
        => new CFSReimbTimePeriodDetailDto
        {
            MonthlyFrequencyDetails = input.MonthlyFrequencyDetails,
            QuarterlyFrequencyDetails = input.QuarterlyFrequencyDetails,
            HalfYearlyFrequencyDetails = input.HalfYearlyFrequencyDetails,
            YearlyFrequencyDetails = input.YearlyFrequencyDetails
        };
}
