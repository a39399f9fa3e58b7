/*
 * ReleaseBreakUp has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.FnFPayRuns.FnFPayRunSummaries;

public class ReleaseBreakUp
{
}
