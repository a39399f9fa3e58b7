/*
 * Declares create, get, list, update and delete operations for a company's CFSSICompensation
 * records, each scoped by companyId. GetAllAsync takes a nullable isActive filter.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSICompensations;
public interface ICFSSICompensationAppService : IApplicationService
{
    Task<CFSSICompensationDto> CreateAsync(Guid companyId, CreateCFSSICompensationDto input);
    Task<CFSSICompensationDto> GetAsync(Guid companyId, Guid cfsSICompensationId);
    Task<List<CFSSICompensationDto>> GetAllAsync(Guid companyId, bool? isActive);
    Task<CFSSICompensationDto> UpdateAsync(Guid companyId, Guid cfsSICompensationId, UpdateCFSSICompensationDto input);
    Task DeleteAsync(Guid companyId, Guid cfsSICompensationId);
}
