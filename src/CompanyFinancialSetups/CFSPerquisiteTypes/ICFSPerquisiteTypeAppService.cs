/*
 * Declares the contract for perquisite types and their perquisites, scoped by companyId. The basic
 * members create, get, list, update and delete types. The WithPerquisites members return a type
 * bundled with its perquisites, selected by id, by GuidPair list or by short codes. One member
 * returns a projection found by a type short code and a component short code.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes;
public interface ICFSPerquisiteTypeAppService : IApplicationService
{
    Task<CFSPerquisiteTypeDto> CreateAsync(Enums.SourceTypeEnum sourceType, Guid companyId, CreateCFSPerquisiteTypeDto perquisiteTypeDto);
    Task<CFSPerquisiteTypeDto> GetAsync(Guid companyId, Guid perquisiteTypeId);
    Task<List<CFSPerquisiteTypeDto>> GetAllAsync(Guid companyId, bool? isActive);
    Task<CFSPerquisiteTypeDto> UpdateAsync(Guid companyId, Guid perquisiteTypeId, UpdateCFSPerquisiteTypeDto perquisiteTypeDto);
    Task DeleteAsync(Guid companyId, Guid perquisiteTypeId);

    /// <summary>
    /// Takes separate nullable activity flags for the types and for the perquisites inside them.
    /// </summary>
    Task<ICollection<CFSPerquisiteTypeWithCFSPerquisitesDto>> GetAllPerquisiteTypeWithPerquisitesList(
        Guid companyId,
        bool? isPerquisiteTypeActive,
        bool? isPerquisitesActive);

    Task<CFSPerquisiteTypeWithCFSPerquisitesDto> GetPerquisiteTypeWithPerquisitesList(
        Guid companyId,
        Guid perquisiteTypeId,
        bool? isPerquisitesActive);

    Task<CFSPerquisiteTypeWithCFSPerquisitesDto> GetPerquisiteTypeWithPerquisite(
        Guid companyId,
        Guid perquisiteTypeId,
        Guid perquisiteId);

    /// <summary>
    /// Requires two short codes, one for the type and one for the component, and returns
    /// CFSPerquisiteTypeProjection1 rather than a DTO.
    /// </summary>
    Task<CFSPerquisiteTypeProjection1> GetPerquisiteAndTypeAsyncByShortCode(
                        Guid companyId,
                        string typeShortCode,
                        string componentShortCode);

    /// <summary>
    /// Each GuidPair carries a type id and a component id, as the parameter name typeComponentPairs
    /// indicates.
    /// </summary>
    Task<IEnumerable<CFSPerquisiteTypeWithCFSPerquisitesDto>> GetPerquisiteTypeWithPerquisitesByPairs(
        Guid companyId,
        IReadOnlyList<GuidPair> typeComponentPairs);

    /// <summary>
    /// Accepts any IEnumerable of short codes, which is looser than the list types its sibling
    /// interfaces use.
    /// </summary>
    Task<IEnumerable<CFSPerquisiteTypeWithCFSPerquisitesDto>> GetPerquisiteTypeWithPerquisitesByShortCodes(
                    Guid companyId,
                    IEnumerable<string> enumerable);
}
