/*
 * PayMapStateCount has no members, so its instances carry no data.
 */
namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps;

public class PayMapStateCount
{
}
