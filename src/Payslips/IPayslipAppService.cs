/*
 * Declares per-company payslip operations: building payslip bytes for a payroll or from a supplied
 * DTO, and two ways of getting company data for payslips, one of them named for the database.
 */
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.Payslips;

public interface IPayslipAppService : IApplicationService
{
    Task<byte[]> GeneratePayslip(Guid companyId, Guid payrollId, string languageKey);

    Task<byte[]> DownloadPayslip(string languageKey, CreatePayslipDto input);

    Task<CompanyCacheItemForPayslipDto> GetCompanyCacheFromDb(Guid companyId);

    Task<CompanyCacheItemForPayslipDto> GetCompanyCache(Guid companyId);

}
