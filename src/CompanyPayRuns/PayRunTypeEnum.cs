/*
 * Lists pay run kinds, which are passed as payRunType to IPayRunAppService.GetInboxAsync; None is
 * the zero default.
 */
namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns;

public enum PayRunTypeEnum
{
    None,
    Active,
    Completed
}
