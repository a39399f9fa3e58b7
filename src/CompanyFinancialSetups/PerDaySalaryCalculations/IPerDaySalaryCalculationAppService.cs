using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.PerDaySalaryCalculations;

/// <summary>
/// One per-day salary calculation setting per company, so it is keyed only by companyId and has no
/// create or delete.
/// </summary>
public interface IPerDaySalaryCalculationAppService : IApplicationService
{
    /// <summary>
    /// Fetch Per Day Salary Calculation
    /// </summary>
    /// <param name="companyId"></param>
    /// <returns></returns>
    Task<PerDaySalaryCalculationDto> GetAsync(Guid companyId);

    /// <summary>
    /// Update Per Day Salary Calculation
    /// </summary>
    /// <param name="companyId"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PerDaySalaryCalculationDto> UpdateAsync(
        Guid companyId,
        CreatePerDaySalaryCalculationDto input);
}
