/*
 * Input for updating a separation reason; it holds the same three fields as the create input.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
namespace ZENVELIX.CompBenefitsSvc.EOSBSeparationReasons;
public class UpdateEOSBSeparationReasonDto
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
    public bool IsActive { get; set; }
}
