/*
 * Declares the pay group contract, where every call is scoped by companyId. A single group can be
 * fetched by id or by short code. A default group can be set and read, and active status is set
 * apart from update. Pay process workflows for one group are written as a list in one call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups.PayProcessWorkflows;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups;

public interface IPayGroupAppService : IApplicationService
{
    Task<PayGroupDto> CreateAsync(Guid companyId, CreatePayGroupDto input);

    Task<PayGroupDto> UpdateAsync(Guid companyId, Guid payGroupId, UpdatePayGroupDto dataDto);

    Task<PayGroupDto> GetAsync(Guid companyId, Guid payGroupId);

    /// <summary>
    /// This GetAsync overload selects by shortCode instead of payGroupId; C# tells the two apart by
    /// the string parameter type.
    /// </summary>
    Task<PayGroupDto> GetAsync(Guid companyId, string shortCode);

    Task<List<PayGroupDto>> GetAllAsync(Guid companyId, bool? isActive);

    Task DeleteAsync(Guid companyId, Guid payGroupId);

    Task<PayGroupDto> SetPayGroupDefaultStatus(Guid companyId, Guid payGroupId, bool isDefault);

    Task<PayGroupDto> GetDefaultPayGroup(Guid companyId);


    Task SetActiveStatusAsync(Guid companyId, Guid payGroupId, bool status);

    /*Pay Process Workflows*/
    Task<ICollection<PayProcessWorkflowDto>> CreateUpdatePayProcessWorkflow(Guid companyId, Guid payGroupId, List<CreatePayProcessWorkflowDto> input);

}
