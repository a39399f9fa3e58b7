/*
 * NoticePayTypeEnum names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public enum NoticePayTypeEnum
{
}
