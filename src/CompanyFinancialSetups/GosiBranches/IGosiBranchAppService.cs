/*
 * Declares the company-scoped contract for GOSI branches. Create and update take the same
 * CreateGosiBranchDto, while reads and deletes go by companyId and branch id. Active status is set
 * by its own call rather than through update.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.GosiBranches;

public interface IGosiBranchAppService : IApplicationService
{
    Task<GosiBranchDto> CreateAsync(Guid companyId, CreateGosiBranchDto input);
    Task<GosiBranchDto> UpdateAsync(Guid companyId, Guid branchId, CreateGosiBranchDto input);
    Task<GosiBranchDto> GetAsync(Guid companyId, Guid id);
    Task<IEnumerable<GosiBranchDto>> GetListAsync(Guid companyId, bool? isActive);
    Task DeleteAsync(Guid companyId, Guid id);
    Task SetActiveStatusAsync(Guid companyId, Guid id, bool status);
}
