/*
 * A single non-nullable portal separation date for an update request.
 */
namespace ZENVELIX.CompBenefitsSvc.GosiManagements;

public class UpdatePortalSeparationDateDto
{
        public DateTime PortalSeparationDate {get;set;}

}
