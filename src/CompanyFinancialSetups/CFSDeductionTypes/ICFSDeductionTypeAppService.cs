/*
 * Declares the contract for deduction types and the deductions grouped under them, all scoped by
 * companyId. The plain members create, get, list, update and delete types. The WithDeductions
 * members return a type bundled with its deductions, selected by id, by GuidPair list, by category
 * or by short code. CreateAsync also records a SourceTypeEnum and a CustomModuleCategoriesEnum for
 * the new type.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes.CFSDeductions;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes;
public interface ICFSDeductionTypeAppService : IApplicationService
{
    Task<CFSDeductionTypeDto> CreateAsync(
        Enums.SourceTypeEnum source,
        Enums.CustomModuleCategoriesEnum category,
        Guid companyId,
        CreateCFSDeductionTypeDto deductionTypeDto);
    Task<CFSDeductionTypeDto> GetAsync(Guid companyId, Guid deductionTypeId);
    /// <summary>
    /// Looks up a single type by its short code instead of by its Guid.
    /// </summary>
    Task<CFSDeductionTypeDto> GetByShortCodeAsync(Guid companyId, string shortCode);
    Task<List<CFSDeductionTypeDto>> GetAllAsync(Guid companyId, bool? isActive);
    Task<CFSDeductionTypeDto> UpdateAsync(Guid companyId, Guid deductionTypeId, UpdateCFSDeductionTypeDto deductionTypeDto);
    Task DeleteAsync(Guid companyId, Guid deductionTypeId);

    /// <summary>
    /// Takes separate nullable activity flags for the types and for the deductions inside them.
    /// </summary>
    Task<ICollection<CFSDeductionTypeWithCFSDeductionsDto>> GetAllDeductionTypeWithDeductionsList(
        Guid companyId,
        bool? isDeductionTypeActive,
        bool? isDeductionsActive);

    Task<CFSDeductionTypeWithCFSDeductionsDto> GetDeductionTypeWithDeductionsList(
        Guid companyId,
        Guid deductionTypeId,
        bool? isDeductionsActive);

    /// <summary>
    /// Selects both the type and one deduction under it by id.
    /// </summary>
    Task<CFSDeductionTypeWithCFSDeductionsDto> GetDeductionTypeWithDeduction(
        Guid companyId,
        Guid deductionTypeId,
        Guid deductionId);

    /// <summary>
    /// Each GuidPair carries a type id and a component id, as the parameter name typeComponentPairs
    /// indicates.
    /// </summary>
    Task<IEnumerable<CFSDeductionTypeWithCFSDeductionsDto>> GetDeductionTypeWithDeductionsByPairs(
                            Guid companyId,
                            IReadOnlyList<GuidPair> typeComponentPairs);

    Task<IEnumerable<CFSDeductionTypeWithCFSDeductionsDto>> GetDeductionTypeWithDeductionsByCategory(
                            Guid companyId,
                            Enums.CustomModuleCategoriesEnum category);

    /// <summary>
    /// The same kind of lookup as the pair overload, but it matches on short-code strings instead
    /// of ids.
    /// </summary>
    Task<IEnumerable<CFSDeductionTypeWithCFSDeductionsDto>> GetDeductionTypeWithDeductionsByShortCodes(
                            Guid companyId,
                            List<string> list);

}
