using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes.CFSDeductions;
/// <summary>
/// Deductions within a deduction type; most calls need both the type id and the deduction id.
/// </summary>
public interface ICFSDeductionAppService : IApplicationService
{

    /// <summary>
    /// controllerCall tells whether the call came through the controller or from inside the
    /// service.
    /// </summary>
    Task<CFSDeductionDto> CreateAsync(
        bool controllerCall,
        SourceTypeEnum source,
        Guid companyId,
        Guid deductionTypeId,
        CreateCFSDeductionDto input);

    Task<CFSDeductionDto> UpdateAsync(
                                bool controllerCall,
                                Guid companyId,
                                Guid deductionTypeId,
                                Guid deductionId,
                                UpdateCFSDeductionDto input);

    /// <summary>
    /// This method will activate or deactivate the deduction.
    /// Here the bool parameter will be set to true if the deduction is to be activated.
    /// The bool parameter will be set to false if the deduction is to be deactivated.
    /// Each call will update the isActive and isActiveChangedDate properties of the deduction.
    /// The IsActive property will be set to true for an activate call.
    /// The IsActive property will be set to false for a deactivate call.
    /// IsActiveChangedDate will be set to the UTC time at which the function is called.
    /// </summary>
    Task<CFSDeductionDto> ActivateDeactivateAsync(Guid companyId, Guid deductionTypeId, Guid deductionId, bool value);

    /// <summary>
    /// Deletes one deduction; activation and deactivation go through ActivateDeactivateAsync
    /// instead.
    /// </summary>
    Task DeleteAsync(Guid companyId, Guid deductionTypeId, Guid deductionId);
    Task<CFSDeductionDto> GetAsync(Guid companyId, Guid deductionTypeId, Guid deductionId);

    Task<ICollection<CFSDeductionDto>> GetAllAsync(
                                            Guid companyId,
                                            Guid deductionTypeId,
                                            bool? isActive);
}
