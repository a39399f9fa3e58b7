/*
 * Declares the company-scoped contract for EOSB separation reasons: create, update, delete, get by
 * id, and a list call that takes a nullable isActive flag.
 */
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.EOSBSeparationReasons;

public interface IEOSBSeparationReasonAppService : IApplicationService
{
    Task<EOSBSeparationReasonDto> CreateAsync(Guid companyId, CreateEOSBSeparationReasonDto input);

    Task<EOSBSeparationReasonDto> UpdateAsync(
        Guid companyId,
        Guid eOSBSeparationReasonId, UpdateEOSBSeparationReasonDto input);

    Task DeleteAsync(Guid companyId, Guid eOSBSeparationReasonId);

    Task<EOSBSeparationReasonDto> GetAsync(Guid companyId, Guid eOSBSeparationReasonId);
    Task<ICollection<EOSBSeparationReasonDto>> GetAllAsync(Guid companyId, bool? isActive);
}
