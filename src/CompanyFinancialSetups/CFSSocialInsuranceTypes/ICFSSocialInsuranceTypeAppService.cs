/*
 * Declares the contract for social insurance types and their social insurances, scoped by
 * companyId. The basic members create, get, list, update and delete types. The
 * WithSocialInsurances members return a type bundled with its entries, selected by id, by GuidPair
 * list or by a single short code. CreateAsync takes a SourceTypeEnum.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes;
public interface ICFSSocialInsuranceTypeAppService : IApplicationService
{
    Task<CFSSocialInsuranceTypeDto> CreateAsync(
        Enums.SourceTypeEnum sourceType,
        Guid companyId,
        CreateCFSSocialInsuranceTypeDto socialInsuranceTypeDto);

    Task<CFSSocialInsuranceTypeDto> GetAsync(Guid companyId, Guid socialInsuranceTypeId);
    Task<List<CFSSocialInsuranceTypeDto>> GetAllAsync(Guid companyId, bool? isActive);
    Task<CFSSocialInsuranceTypeDto> UpdateAsync(Guid companyId, Guid socialInsuranceTypeId, UpdateCFSSocialInsuranceTypeDto socialInsuranceTypeDto);
    Task DeleteAsync(Guid companyId, Guid socialInsuranceTypeId);

    /// <summary>
    /// Takes separate nullable activity flags for the types and for the social insurances inside
    /// them.
    /// </summary>
    Task<ICollection<CFSSocialInsuranceTypeWithSIsDto>> GetAllSocialInsuranceTypeWithSocialInsurancesList(
                            Guid companyId,
                            bool? isSocialInsuranceTypeActive,
                            bool? isSocialInsurancesActive);

    Task<CFSSocialInsuranceTypeWithSIsDto> GetSocialInsuranceTypeWithSocialInsurancesList(
                            Guid companyId,
                            Guid socialInsuranceTypeId,
                            bool? isSocialInsurancesActive);

    Task<CFSSocialInsuranceTypeWithSIsDto> GetSocialInsuranceTypeWithSocialInsurance(
                            Guid companyId,
                            Guid socialInsuranceTypeId,
                            Guid socialInsuranceId);

    /// <summary>
    /// Each GuidPair carries a type id and a component id, as the parameter name typeComponentPairs
    /// indicates.
    /// </summary>
    Task<IEnumerable<CFSSocialInsuranceTypeWithSIsDto>> GetSocialInsuranceTypeWithSocialInsurancesByPairs(
                                                Guid companyId,
                                                IReadOnlyList<GuidPair> typeComponentPairs);

    /// <summary>
    /// Looks up one type by a single short code, with no list-based short-code overload offered.
    /// </summary>
    Task<CFSSocialInsuranceTypeWithSIsDto> GetSocInsTypeWithSocInsByShortcode(Guid companyId, string shortCode);
}
