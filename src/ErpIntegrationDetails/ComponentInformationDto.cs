/*
 * Earning base data plus a non-null type object, used as the component inside integration detail
 * rows.
 */
using ZENVELIX.CompBenefitsSvc.Base;
using ZENVELIX.CompBenefitsSvc.Earnings;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.ErpIntegrationDetails;

public class ComponentInformationDto: EarningBaseDto
{
     
    public TypeBaseDto Type { get; set; } = null!;



}
