/*
 * Declares create, update, delete, get and list operations for the social insurances under one
 * social insurance type, addressed by companyId and socialInsuranceTypeId. CreateAsync takes a
 * calledByUser flag where the sibling services take a SourceTypeEnum.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;
public interface ICFSSocialInsuranceAppService : IApplicationService
{
    Task<CFSSocialInsuranceDto> CreateAsync(
        bool calledByUser,
        Guid companyId,
        Guid socialInsuranceTypeId,
        CreateCFSSocialInsuranceDto input);
    Task<CFSSocialInsuranceDto> UpdateAsync(
                                    Guid companyId,
                                    Guid socialInsuranceTypeId,
                                    Guid socialInsuranceId,
                                    UpdateCFSSocialInsuranceDto input);
    Task DeleteAsync(Guid companyId, Guid socialInsuranceTypeId, Guid socialInsuranceId);
    Task<CFSSocialInsuranceDto> GetAsync(Guid companyId, Guid socialInsuranceTypeId, Guid socialInsuranceId);

    /// <summary>
    /// The nullable isActive flag filters the list by active state.
    /// </summary>
    Task<ICollection<CFSSocialInsuranceDto>> GetAllAsync(
                                            Guid companyId,
                                            Guid socialInsuranceTypeId,
                                            bool? isActive);
}
