/*
 * Declares the pay run contract, covering regular and termination runs, lookups in several result
 * shapes, deletion, completion, a per-employee inbox, and pushing pay group changes into pay runs.
 * Three IsPayRunStartedAsync overloads check whether a run has started: by run id, by pay group
 * and payroll cycle, or by company, employee, cycle and category. Some reads take only a pay run
 * id, while others also take companyId.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups;
using ZENVELIX.Common.Enums.CompBenefit;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns;

public interface IPayRunAppService : IApplicationService
{
    Task<bool> IsPayRunStartedAsync(Guid payrunId);

    Task<bool> IsPayRunStartedAsync(Guid paygroupId, DateTime payrollCycle);

    Task<bool> IsPayRunStartedAsync(Guid companyId, Guid employeeId, DateTime payrollCycle, PayRunCategoryEnum payRunCategory);

    Task<PayRunDto> CreateAsync(Guid companyId, CreatePayRunDto input);

    Task<PayRunDto> CreateTerminationPayRunAsync(Guid companyId, Guid employeeId);

    /// <summary>
    /// GetAsync by payRunId alone returns a PayRunDto, but the overload that adds companyId returns
    /// a PayRunEntityDto, so the two differ in both arguments and result type.
    /// </summary>
    Task<PayRunDto> GetAsync(Guid payRunId);

    Task<PayRunEntityDto> GetAsync(Guid companyId, Guid payRunId);

    Task<ICollection<PayRunDto>> GetAllAsync(Guid companyId, bool isCompleted);

    Task DeleteAsync(Guid companyId, Guid payGroupId, Guid payRunId, bool isSoftDelete);

    Task<PayRunMinimalDto> GetMinimalAsync(Guid companyId, Guid payRunId);

    Task<ICollection<PayRunInboxDto>> GetInboxAsync(Guid companyId, Guid employeeId, PayRunTypeEnum payRunType);

    Task SetAsCompleted(Guid companyId, Guid payRunId, bool value);

    Task CompletePayrunActionAsync(Guid companyId, Guid payRunId);

    /// <summary>
    /// Migration work to sync latest changes in paygroup to payruns
    /// </summary>
    /// <param name="companyId"></param>
    /// <param name="updatedPayGroup"></param>
    /// <returns></returns>
    Task PayRunUpdatePropagation(Guid companyId, PayGroupDto updatedPayGroup);

    Task<int> GetPayRunCount(Guid companyId, Guid paygroupId);

    Task<PayrunInfo> GetCurrentPayrunForAPayGroup(Guid companyId, Guid paygroupId);
    #region HotFixNov1924
    Task<PayRunCategoryEnum> GetPayRunCategory(Guid companyId, Guid payRunId);
    #endregion
}
