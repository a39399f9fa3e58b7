/*
 * Input for creating a separation reason: names keyed by language code, a short code and an active
 * flag.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.EOSBSeparationReasons;
public class CreateEOSBSeparationReasonDto
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
    public bool IsActive { get; set; }
}
