/*
 * Declares create, update, delete, get and list operations for the earnings under one earning
 * type, each addressed by companyId and earningTypeId. Only CreateAsync takes a SourceTypeEnum.
 * GetAllAsync takes a nullable isActive filter.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes.CFSEarnings;

public interface ICFSEarningAppService : IApplicationService
{
    Task<CFSEarningDto> CreateAsync(
        SourceTypeEnum source,
        Guid companyId,
        Guid earningTypeId,
        CreateCFSEarningDto input);

    Task<CFSEarningDto> UpdateAsync(
                                  Guid companyId,
                                  Guid earningTypeId,
                                  Guid earningId,
                                  UpdateCFSEarningDto input);

    Task DeleteAsync(Guid companyId, Guid earningTypeId, Guid earningId);
    Task<CFSEarningDto> GetAsync(Guid companyId, Guid earningTypeId, Guid earningId);
    Task<ICollection<CFSEarningDto>> GetAllAsync(Guid companyId, Guid earningTypeId, bool? isActive);
}
