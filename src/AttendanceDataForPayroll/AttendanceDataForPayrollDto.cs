/*
 * Attendance data batch for payroll for one company. It holds its data source, the payrun settings
 * and category, summary data, a sync status and one CompBenEmployeeAttendanceDto per employee row.
 * The Guid Id comes from the ABP EntityDto base.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.AttendanceDataForPayrolls.EmployeeAttendances;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.CompBenefits;

namespace ZENVELIX.CompBenefitsSvc.AttendanceDataForPayroll;

public class AttendanceDataForPayrollDto : EntityDto<Guid>
{
    public Guid? TenantId { get; set; }
    public Guid CompanyId { get; set; }
    public DataSourceTypeEnum DataSource { get; set; }
    public PayrunSettingsObj PayrunSettings { get; set; }
    public PayRunCategoryEnum PayrunCategory { get; set; }
    public CompBenSummaryDataObj SummaryData { get; set; }
    public AttendanceSyncStatusEnum Status { get; set; }
    public List<CompBenEmployeeAttendanceDto> EmployeeAttendances { get; set; }
}
