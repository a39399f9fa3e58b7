/*
 * A single input shape used for both create and update, keyed by the company Id and carrying the
 * localized company name.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups;

public class CreateUpdateCompanyPayGroupDto
{
    public Guid CompanyId { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; }
}
