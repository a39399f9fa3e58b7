/*
 * A new proposed release date, which is non-nullable, with optional remarks.
 */
namespace ZENVELIX.CompBenefitsSvc.FnFPayrunManagements;

public class UpdateProposedReleaseDateDto
{
    public DateTime ProposedReleaseDate { get; set; }
    public string? Remarks { get; set; }

}
