/*
 * Declares the application-service contract for pay-run attendance. It covers importing from an
 * uploaded file, adding or updating one employee, building template and export files as byte
 * arrays, filtered queries, setting payrun exclusion, and deleting a pay run's data. Import, add
 * and update operations each return AttendanceImportSummaryData rather than the changed row.
 */
using DomainResults.Common;
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.AttendanceForPayroll;

public interface IAttendanceForPayrollAppService : IApplicationService
{
    Task<AttendanceImportSummaryData> AttendanceDataImport(Guid companyId, Guid payRunId, IFormFile file);
    Task<AttendanceImportSummaryData> AddEmployeeAttendance(Guid companyId, Guid payRunId, Guid employeeId, AttendanceUpdateDto attendance);
    Task<byte[]> CreateAttendanceTemplate(Guid payRunId);
    Task<AttendanceForPayrollDto> GetAsync(Guid payRunId, DataSource? dataSource, bool? isDataInvalid, bool? isDataMissing, bool? isPayrunExcluded);
    /// <summary>
    /// Takes the same filters as GetAsync except isPayrunExcluded.
    /// </summary>
    Task<byte[]> Download(Guid payRunId, DataSource? dataSource, bool? isDataInvalid, bool? isDataMissing);
    /// <summary>
    /// Returns a list of AttendanceForPayrollDto for the pay run, while GetAsync returns a single
    /// one.
    /// </summary>
    Task<List<AttendanceForPayrollDto>> GetAllAsync(Guid payRunId);
    Task<AttendanceDataDto> GetByEmployeeCodeAsync(Guid companyId, Guid payrunId, string employeeCode);
    Task<AttendanceDataDto> GetAttendanceDataAsync(Guid payRunId, Guid attendanceDataId);
    Task<AttendanceImportSummaryData> UpdateAttendanceDataAsync(Guid companyId, Guid payRunId, Guid attendanceId, AttendanceUpdateDto entity);
    /// <summary>
    /// One ispayrunExcluded value is applied to the whole list of entities, and the outcome comes
    /// back as an IDomainResult, not data.
    /// </summary>
    Task<IDomainResult> UpdateEmployeesPayrunExcludedStatus(Guid companyId, Guid payRunId, List<UpdatePayrunStatusObject> entities, bool ispayrunExcluded);
    Task DeleteAsync(Guid payRunId);
}
