/*
 * Declares operations on a company's basic earning record. Get and delete take companyId alone,
 * and the interface does not extend IApplicationService.
 */
using System;
using System.Threading.Tasks;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSBasicEarnings;
public interface ICFSBasicEarningAppService
{
    Task<CFSBasicEarningDto> CreateAsync(Guid companyId, CreateCFSBasicEarningDto input);
    Task<CFSBasicEarningDto> UpdateAsync(Guid companyId, Guid basicEarningId, UpdateCFSBasicEarningDto input);
    Task DeleteAsync(Guid companyId);
    Task<CFSBasicEarningDto> GetAsync(Guid companyId);
}
