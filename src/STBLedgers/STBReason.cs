/*
 * STBReason has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.STBLedgers;

public class STBReason
{
}
