using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.SalaryAdvanceSettings;

/// <summary>
/// One salary advance setting per company; the settings can be replaced and the feature switched on
/// or off independently.
/// </summary>
public interface ISalaryAdvanceSettingAppService : IApplicationService
{
    /// <summary>
    /// Fetch Salary Advance Setting 
    /// </summary>
    /// <param name="companyId"></param>
    /// <returns></returns>
    Task<SalaryAdvanceResponseDto> GetAsync(Guid companyId);

    /// <summary>
    /// Update Salary Advance Setting
    /// </summary>
    /// <param name="companyId"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<SalaryAdvanceResponseDto> UpdateAsync(
        Guid companyId,
        CreateSalaryAdvanceSettingDto input);

    /// <summary>
    /// Enable or Disable Salary Advance
    /// </summary>
    /// <param name="companyId"></param>
    /// <param name="enableDisable"></param>
    /// <returns></returns>
    Task<SalaryAdvanceResponseDto> EnableDisableAsync(Guid companyId, bool enableDisable);

}
