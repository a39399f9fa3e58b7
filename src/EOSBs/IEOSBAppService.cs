/*
 * Declares the contract for EOSB records nested under an EOSB type. Create, update, delete, get
 * and list calls are keyed by companyId and eOSBTypeId. The entitlement calls reach one level
 * deeper by entitlementId. UpdateEntitlement takes the separation reason and the policy collection
 * as separate arguments rather than one DTO, and it returns an EOSBEntitlementDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.EOSBs;

public interface IEOSBAppService : IApplicationService
{
    Task<EOSBDto> CreateAsync(Guid companyId, Guid eOSBTypeId, CreateEOSBDto input);

    Task<EOSBDto> UpdateAsync(
        Guid companyId,
        Guid eOSBTypeId,
        Guid eOSBId, UpdateEOSBDto input);

    Task DeleteAsync(Guid companyId, Guid eOSBTypeId, Guid eOSBId);

    Task<EOSBDto> GetAsync(Guid companyId, Guid eOSBTypeId, Guid eOSBId);

    Task<ICollection<EOSBDto>> GetAllAsync(Guid companyId, Guid eOSBTypeId, bool? isActive);

    /* Eportal */

    /// <summary>
    /// Only edits separation reason and entitlements portion
    /// </summary>
    /// <param name="companyId"></param>
    /// <param name="eOSBTypeId"></param>
    /// <param name="eOSBId"></param>
    /// <param name="entitlementId"></param>
    /// <param name="separationReason"></param>
    /// <param name="entitlementPolicies"></param>
    /// <returns></returns>
    Task<EOSBEntitlementDto> UpdateEntitlement(
        Guid companyId,
        Guid eOSBTypeId,
        Guid eOSBId,
        Guid entitlementId, IdMultiLingualNamesDict separationReason
        , ICollection<EOSBEntitlementPolicyDto> entitlementPolicies);

    /// <summary>
    /// Takes the same four ids as UpdateEntitlement but no data, and returns a bare Task.
    /// </summary>
    Task DeleteEntitlement(
        Guid companyId,
        Guid eOSBTypeId,
        Guid eOSBId,
        Guid entitlementId);
}
