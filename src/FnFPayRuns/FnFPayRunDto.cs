/*
 * Read shape of a settlement pay run. ABP's full audited base adds the Id plus creation,
 * modification and deletion audit fields, and this class adds company, category, state, financial
 * year, pay mode and an optional currency.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PayRunStates;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.RegionCultures;

namespace ZENVELIX.CompBenefitsSvc.FnFPayRuns;

public class FnFPayRunDto : FullAuditedEntityDto<Guid>
{
    public Guid CompanyId { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; } = null!;
    public PayRunCategoryEnum PayrunCategory { get; set; }
    public PayRunStateDto PayrunState { get; set; } = null!;
    public FinYearEntity FinancialYear { get; set; } = null!;
    public PayMethodEnum PayMode { get; set; }
    public CurrencyEntity? CurrencyDetails { get; set; }

}
