/*
 * Groups one pay-run attendance upload for a company: tenant, upload and finalization state,
 * pay-run settings, import summary and per-employee rows.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.CompBenefits;

namespace ZENVELIX.CompBenefitsSvc.AttendanceForPayroll;

public class AttendanceForPayrollDto : EntityDto<Guid>
{
    public Guid? TenantId { get; set; }
    public Guid CompanyId { get; set; }
    public Guid UploadId { get; set; }
    public bool IsFinalized { get; set; }
    public PayrunSettingsObj PayRunSettings { get; set; }
    public AttendanceImportSummaryData SummaryData { get; set; }
    /// <summary>
    /// Has no initializer, so it is null until assigned.
    /// </summary>
    public List<AttendanceDataDto> EmployeeAttandance { get; set; }
}
