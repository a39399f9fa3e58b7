using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.VacationPaySettings;

/// <summary>
/// One vacation pay rule per company; the rule can be replaced and vacation pay switched on or off
/// independently.
/// </summary>
public interface IVacationPaySettingAppService : IApplicationService
{
    /// <summary>
    /// Fetch Vacation Pay Rule
    /// </summary>
    /// <param name="companyId"></param>
    /// <returns></returns>
    Task<VacationPaySettingResponseDto> GetAsync(Guid companyId);

    /// <summary>
    /// Update Vacation Pay Rule
    /// </summary>
    /// <param name="companyId"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<VacationPaySettingResponseDto> UpdateAsync(
        Guid companyId,
        CreateVacationPaySettingDto input);

    /// <summary>
    /// Enable or Disable Vacation Pay
    /// </summary>
    /// <param name="companyId"></param>
    /// <param name="enableDisable"></param>
    /// <returns></returns>
    Task<VacationPaySettingResponseDto> EnableDisableAsync(Guid companyId, bool enableDisable);

}
