/*
 * BacklogPayrunInput has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.BacklogLedger;

public class BacklogPayrunInput
{
}
