/*
 * An interface with no members, so a class can implement it without adding code.
 */
namespace ZENVELIX.CompBenefitsSvc.Common;

public interface IHasCalculationConfiguration
{
}
