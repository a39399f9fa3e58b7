namespace ZENVELIX.CompBenefitsSvc.Common;

public class GuidPair
{
}
