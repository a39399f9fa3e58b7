/*
 * RecordSourceEnum_v2 names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.Enums;

public enum RecordSourceEnum_v2
{
}
