/*
 * Declares the EOSB type contract: create, get and update by id, plus GetEOSBTypeWithEOSB, which
 * reads a type together with the one EOSB chosen by eosbId.
 */
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.EOSBTypes;

public interface IEOSBTypeAppService : IApplicationService
{
    Task<EOSBTypeDto> CreateAsync(
        Guid companyId,
        CreateEOSBTypeDto eosbTypeDto);

    Task<EOSBTypeDto> GetAsync(Guid companyId, Guid eosbTypeId);

    Task<EOSBTypeDto> UpdateAsync(Guid companyId, Guid eosbTypeId, UpdateEOSBTypeDto eosbTypeDto);

    Task<EOSBTypeWithEOSBsDto> GetEOSBTypeWithEOSB(Guid companyId, Guid eosbTypeId, Guid eosbId);
}
