/*
 * Input for updating an EOSB type, with the same name and short code fields as create.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.EOSBTypes;
public class UpdateEOSBTypeDto
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
}
