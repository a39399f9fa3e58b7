/*
 * Three values 0 to 2; an unset value reads as None.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum NewJoineePayrollRuleEnum
{
    None,
    AttendanceCutoff,
    PayrunStartDate,
}
