/*
 * Input for updating a social insurance type. It has no single-assignment flag, so that flag
 * cannot be changed through this input.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes;

public class UpdateCFSSocialInsuranceTypeDto
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
}
