/*
 * Declares dashboard queries over a payroll cycle range given by start and end dates: pay run
 * status for a company, and payroll cost, which also takes a CountryEnum.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.CompBenefitsSvc.Dashboards;

public interface IDashboardAppService : IApplicationService
{
    Task<ICollection<PayrunStatusDashboardDto>> GetPayrunStatusAsync(Guid companyId, DateTime payrollCycleStart, DateTime payrollCycleEnd);

    Task<ICollection<PayrollCostDashboardDto>> GetPayrollCostAsync(Guid companyId, DateTime payrollCycleStart, DateTime payrollCycleEnd, CountryEnum country);
}
