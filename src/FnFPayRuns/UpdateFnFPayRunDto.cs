/*
 * Id plus company, financial year, pay mode and optional currency for updating a settlement pay
 * run; state and category are not among its fields.
 */
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.RegionCultures;

namespace ZENVELIX.CompBenefitsSvc.FnFPayRuns;

public class UpdateFnFPayRunDto
{
    public Guid Id { get; set; }
    public Guid CompanyId { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; } = null!;
    public FinYearEntity FinancialYear { get; set; } = null!;
    public PayMethodEnum PayMode { get; set; }
    public CurrencyEntity? CurrencyDetails { get; set; }

}
