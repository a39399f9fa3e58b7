namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PayRunChecklists;

public enum PayRunChecklistActionEnum
{
}
