/*
 * Declares the contract for deductions nested under a deduction type. Every call takes companyId
 * and deductionTypeId, single-item calls also take deductionId, and GetAllAsync takes a nullable
 * isActive flag.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.Deductions;

public interface IDeductionAppService : IApplicationService
{
    Task<DeductionDto> CreateAsync(Guid companyId, Guid deductionTypeId, CreateDeductionDto input);

    Task<DeductionDto> UpdateAsync(Guid companyId, Guid deductionTypeId, Guid deductionId, UpdateDeductionDto input);

    Task DeleteAsync(Guid companyId, Guid deductionTypeId, Guid deductionId);

    Task<DeductionDto> GetAsync(Guid companyId, Guid deductionTypeId, Guid deductionId);

    Task<ICollection<DeductionDto>> GetAllAsync(Guid companyId, Guid deductionTypeId, bool? isActive);
}
