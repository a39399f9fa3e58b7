/*
 * FnFPayRunChecklistEntity has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.FnFPayRuns.FnFPayRunChecklists;

public class FnFPayRunChecklistEntity
{
}
