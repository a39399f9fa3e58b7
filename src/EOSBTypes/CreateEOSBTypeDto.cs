/*
 * Input for creating an EOSB type: names keyed by language code plus a short code.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.EOSBTypes;
public class CreateEOSBTypeDto
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
}
