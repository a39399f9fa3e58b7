/*
 * Input for creating a company financial setup. The caller supplies the Id together with the
 * localized company name.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;

public class CreateCompanyFinancialSetupDto
{
    public Guid Id { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; }
}
