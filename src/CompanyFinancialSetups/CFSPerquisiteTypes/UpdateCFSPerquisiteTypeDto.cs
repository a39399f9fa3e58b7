/*
 * Perquisite-type update input: names, short code and SingleAssignment, with no PayType field.
 */
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes;

public class UpdateCFSPerquisiteTypeDto
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
    public bool SingleAssignment { get; set; }
}
