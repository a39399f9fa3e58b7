/*
 * PRDTComponentTypeEnum names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.PayrollReportDataTemplates;

public enum PRDTComponentTypeEnum
{
}
