/*
 * FnFPayRunChecklistActionEnum names no values; its default, 0, is unnamed.
 */
namespace ZENVELIX.CompBenefitsSvc.FnFPayRuns.FnFPayRunChecklists;

public enum FnFPayRunChecklistActionEnum
{
}
