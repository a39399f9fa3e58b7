/*
 * FileTypeEnum names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.CompBenefitFileUploads;

public enum FileTypeEnum
{
}
