using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.STBSettings;

/// <summary>
/// One STB setting per company, read and replaced by companyId only.
/// </summary>
public interface ISTBSettingAppService
{
    /// <summary>
    /// Fetch STB Setting
    /// </summary>
    /// <param name="companyId"></param>
    /// <returns></returns>
    Task<STBSettingDto> GetAsync(Guid companyId);

    /// <summary>
    /// Update STB Setting
    /// </summary>
    /// <param name="companyId"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<STBSettingDto> UpdateAsync(
        Guid companyId,
        STBSettingCreateDto input);
}
