/*
 * Narrow projection of a settlement pay run that bundles its id, company, state and currency with
 * the nested checklist and summary objects, so one object holds both the progress flags and the
 * totals.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PayRunStates;
using ZENVELIX.CompBenefitsSvc.FnFPayRuns.FnFPayRunChecklists;
using ZENVELIX.CompBenefitsSvc.FnFPayRuns.FnFPayRunSummaries;
using ZENVELIX.Common.RegionCultures;

namespace ZENVELIX.CompBenefitsSvc.FnFPayRuns;

public class FnfPayRunPHPProjectionDto{
    public Guid Id { get; set; }
    public Guid CompanyId { get; set; }
    public PayRunStateDto PayrunState { get; set; } = null!;
    public CurrencyEntity? CurrencyDetails { get; set; }
    public FnFPayRunChecklistDto PayrunChecklist { get; set; } = null!;
    public FnFPayRunSummaryDto PayrunSummary { get; set; } = null!;
   
}
