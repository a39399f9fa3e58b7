/*
 * Declares the contract for earning types and their earnings, all scoped by companyId. The basic
 * members create, get, list, update and delete types. The WithEarnings members return a type
 * bundled with its earnings, selected by id, by short code, by GuidPair list or by a list of
 * component short codes.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes;
public interface ICFSEarningTypeAppService : IApplicationService
{
    Task<CFSEarningTypeDto> CreateAsync(
        Enums.SourceTypeEnum sourceType,
        Guid companyId,
        CreateCFSEarningTypeDto earningTypeDto);
    Task<CFSEarningTypeDto> GetAsync(Guid companyId, Guid earningTypeId);
    Task<List<CFSEarningTypeDto>> GetAllAsync(Guid companyId, bool? isActive);
    Task<CFSEarningTypeDto> UpdateAsync(Guid companyId, Guid earningTypeId, UpdateCFSEarningTypeDto earningTypeDto);
    Task DeleteAsync(Guid companyId, Guid earningTypeId);

    /// <summary>
    /// Takes separate nullable activity flags for the types and for the earnings inside them.
    /// </summary>
    Task<ICollection<CFSEarningTypeWithCFSEarningsDto>> GetAllEarningTypeWithEarningsList(
                            Guid companyId,
                            bool? isEarningTypeActive,
                            bool? isEarningsActive);

    Task<CFSEarningTypeWithCFSEarningsDto> GetEarningTypeWithEarningsList(
                            Guid companyId,
                            Guid earningTypeId,
                            bool? isEarningsActive);

    /// <summary>
    /// Selects the type by its short code and returns it with its earnings list.
    /// </summary>
    Task<CFSEarningTypeWithCFSEarningsDto> GetEarningTypeByShortcodeWithEarningsList(Guid companyId, string shortCode);
    /// <summary>
    /// Selects both the type and one earning under it by id.
    /// </summary>
    Task<CFSEarningTypeWithCFSEarningsDto> GetEarningTypeWithEarning(
                            Guid companyId, Guid earningTypeId, Guid earningId);

    /// <summary>
    /// Each GuidPair carries a type id and a component id, as the parameter name typeComponentPairs
    /// indicates.
    /// </summary>
    Task<IEnumerable<CFSEarningTypeWithCFSEarningsDto>> GetEarningTypeWithEarningsByPairs(
                            Guid companyId,
                            IReadOnlyList<GuidPair> typeComponentPairs);

    /// <summary>
    /// Takes component short codes as an IReadOnlyList, where the deduction counterpart takes a
    /// List.
    /// </summary>
    Task<IEnumerable<CFSEarningTypeWithCFSEarningsDto>> GetEarningTypeWithEarningsByShortCodes(
        Guid companyId,
        IReadOnlyList<string> componentShortCodes);
}
