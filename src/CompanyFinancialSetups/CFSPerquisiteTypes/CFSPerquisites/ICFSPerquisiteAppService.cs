/*
 * Declares create, update, delete, get and list operations for the perquisites under one
 * perquisite type, each addressed by companyId and perquisiteTypeId. Only CreateAsync takes a
 * SourceTypeEnum. GetAllAsync takes a nullable isActive filter.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes.CFSPerquisites;

public interface ICFSPerquisiteAppService : IApplicationService
{
    Task<CFSPerquisiteDto> CreateAsync(
        SourceTypeEnum source,
        Guid companyId,
        Guid perquisiteTypeId,
        CreateCFSPerquisiteDto input);
    Task<CFSPerquisiteDto> UpdateAsync(
                                Guid companyId,
                                Guid perquisiteTypeId,
                                Guid perquisiteId,
                                UpdateCFSPerquisiteDto input);
    Task DeleteAsync(Guid companyId, Guid perquisiteTypeId, Guid perquisiteId);
    Task<CFSPerquisiteDto> GetAsync(Guid companyId, Guid perquisiteTypeId, Guid perquisiteId);
    Task<ICollection<CFSPerquisiteDto>> GetAllAsync(Guid companyId, Guid perquisiteTypeId, bool? isActive);
}
