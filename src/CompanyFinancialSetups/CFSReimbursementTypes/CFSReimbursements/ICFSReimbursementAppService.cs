/*
 * Declares create, update, delete, get and list operations for reimbursements, addressed by
 * companyId and reimbursementTypeId. Unlike the earning and perquisite services, CreateAsync takes
 * no SourceTypeEnum.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes.CFSReimbursements;
public interface ICFSReimbursementAppService : IApplicationService
{
    Task<CFSReimbursementDto> CreateAsync(
        Guid companyId,
        Guid reimbursementTypeId,
        CreateCFSReimbursementDto input);
    Task<CFSReimbursementDto> UpdateAsync(
                                    Guid companyId,
                                    Guid reimbursementTypeId,
                                    Guid reimbursementId,
                                    UpdateCFSReimbursementDto input);
    Task DeleteAsync(Guid companyId, Guid reimbursementTypeId, Guid reimbursementId);
    Task<CFSReimbursementDto> GetAsync(Guid companyId, Guid reimbursementTypeId, Guid reimbursementId);
    Task<ICollection<CFSReimbursementDto>> GetAllAsync(Guid companyId, Guid reimbursementTypeId, bool? isActive);
    /// <summary>
    /// This overload takes no reimbursementTypeId and no isActive filter, so it spans all of the
    /// company's reimbursement types.
    /// </summary>
    Task<ICollection<CFSReimbursementDto>> GetAllAsync(Guid companyId);
}
