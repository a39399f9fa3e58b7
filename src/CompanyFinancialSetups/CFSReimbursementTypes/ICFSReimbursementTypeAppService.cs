/*
 * Declares the contract for reimbursement types and their reimbursements, scoped by companyId. The
 * basic members create, get, list, update and delete types. The WithReimbursements members return
 * a type bundled with its reimbursements, selected by id, by GuidPair list or by short codes.
 * Unlike the earning, deduction and perquisite type services, CreateAsync takes no source-type
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes;
public interface ICFSReimbursementTypeAppService : IApplicationService
{
    Task<CFSReimbursementTypeDto> CreateAsync(
        Guid companyId,
        CreateCFSReimbursementTypeDto reimbursementTypeDto);
    Task<CFSReimbursementTypeDto> GetAsync(Guid companyId, Guid reimbursementTypeId);
    Task<List<CFSReimbursementTypeDto>> GetAllAsync(Guid companyId, bool? isActive);
    Task<CFSReimbursementTypeDto> UpdateAsync(Guid companyId, Guid reimbursementTypeId, UpdateCFSReimbursementTypeDto reimbursementTypeDto);
    Task DeleteAsync(Guid companyId, Guid reimbursementTypeId);

    /// <summary>
    /// Takes separate nullable activity flags for the types and for the reimbursements inside them.
    /// </summary>
    Task<ICollection<CFSReimbursementTypeWithCFSReimbursementsDto>> GetAllReimbursementTypeWithReimbursementsList(
                        Guid companyId,
                        bool? isReimbursementTypeActive,
                        bool? isReimbursementsActive);

    Task<CFSReimbursementTypeWithCFSReimbursementsDto> GetReimbursementTypeWithReimbursementsList(
                            Guid companyId,
                            Guid reimbursementTypeId,
                            bool? isReimbursementsActive);

    /// <summary>
    /// Selects both the type and one reimbursement under it by id.
    /// </summary>
    Task<CFSReimbursementTypeWithCFSReimbursementsDto> GetReimbursementTypeWithReimbursement(
                            Guid companyId,
                            Guid reimbursementTypeId,
                            Guid reimbursementId);

    /// <summary>
    /// Each GuidPair carries a type id and a component id, as the parameter name typeComponentPairs
    /// indicates.
    /// </summary>
    Task<IEnumerable<CFSReimbursementTypeWithCFSReimbursementsDto>> GetReimbursementTypeWithReimbursementsByPairs(
                            Guid companyId,
                            IReadOnlyList<GuidPair> typeComponentPairs);

    /// <summary>
    /// Takes short codes as a List of strings.
    /// </summary>
    Task<IEnumerable<CFSReimbursementTypeWithCFSReimbursementsDto>> GetReimbursementTypeWithReimbursementsByShortCodes(
                                                Guid companyId,
                                                List<string> list);

}
