/*
 * Declares the application-service contract for attendance data that feeds payroll, with every
 * member keyed by a companyId and a payrun id. Its members cover marking data ready for sync,
 * reading the sync status, fetching the data as DTOs or as a byte array, looking up single
 * employee records, triggering sync and resync, changing payrun-exclusion flags and marking the
 * run completed.
 */
using DomainResults.Common;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.CompBenefitsSvc.AttendanceDataForPayrolls.EmployeeAttendances;

namespace ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll;

public interface IAttendanceDataForPayrollAppService : IApplicationService
{
    Task AttendanceReadyForSync(Guid companyId, Guid payrunId, int totalChangeAfterPublish, bool isResync);
    Task<AttendanceSyncStatusEnum> GetStatusAsync(Guid companyId, Guid payrunId);
    Task<AttendanceDataForPayrollDto> GetAsync(Guid companyId, Guid payrunId, DataSourceTypeEnum? dataSource, bool? isDataMissing, bool? isPayrunExcluded);
    /// <summary>
    /// Takes the same three nullable filters as GetAsync but returns raw bytes rather than a DTO.
    /// </summary>
    Task<byte[]> Download(Guid companyId, Guid payRunId, DataSourceTypeEnum? dataSource, bool? isDataMissing, bool? isPayrunExcluded);
    Task<List<AttendanceDataForPayrollDto>> GetAllAsync(Guid companyId, Guid payRunId);
    Task<CompBenEmployeeAttendanceDto> GetByEmployeeCodeAsync(Guid companyId, Guid payrunId, string employeeCode);
    Task<CompBenEmployeeAttendanceDto> GetAttendanceDataAsync(Guid companyId, Guid payRunId, Guid attendanceDataId);
    Task AttendanceSyncUp(Guid companyId, Guid payrunId);
    Task AttendanceReSyncUp(Guid companyId, Guid payrunId);
    /// <summary>
    /// This is the only member that reports its outcome through an IDomainResult from
    /// DomainResults.Common.
    /// </summary>
    Task<IDomainResult> UpdateEmployeesPayrunExcludedStatus(Guid companyId, Guid payRunId, List<UpdatePayrunStatusObject> entities, bool ispayrunExcluded);
    Task SetAsCompleted(Guid companyId, Guid payrunId);
}
