/*
 * One employee's attendance row within a payroll attendance batch. It holds identity, attendance
 * period, data source and file id, error remarks, salary computation and vacation data, status,
 * payroll category, and joining and separation dates. A set of boolean flags records conditions
 * such as new joiner, overtime, missing or invalid data, and payrun exclusion.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.Objects.Attendance;

namespace ZENVELIX.CompBenefitsSvc.AttendanceDataForPayrolls.EmployeeAttendances;

public class CompBenEmployeeAttendanceDto : EntityDto<Guid>
{
    public string EmployeeCode { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
    public DatePeriodObj AttendancePeriod { get; set; }
    public DataSourceTypeEnum DataSource { get; set; }
    public string FileId { get; set; }
    public string ErrorRemarks { get; set; }
    public SalaryComputationDataObj SalaryComputationData { get; set; }
    public AnnualVacayDetailsObj AnnualVacationDetails { get; set; }
    public EmployeeStatusEnum EmployeeStatus { get; set; }
    public PayRollCategory PayrollCategory { get; set; }
    public DateTime DateOfJoining { get; set; }
    /// <summary>
    /// SeparationDate is a non-nullable DateTime, so a row without a separation still holds
    /// DateTime.MinValue by default.
    /// </summary>
    public DateTime SeparationDate { get; set; }
    /// <summary>
    /// The flags are independent booleans; nothing in this type keeps them consistent with each
    /// other or with the data above.
    /// </summary>
    public bool IsNewJoinee { get; set; }
    public bool IsHavingOvertime { get; set; }
    public bool IsHavingAbsent { get; set; }
    public bool IsHavingShortfall { get; set; }
    public bool IsOnAnnualVacation { get; set; }
    public bool IsAttendanceMissing { get; set; }
    public bool IsDataInvalid { get; set; }
    public bool IsGrantedFullAttendance { get; set; }
    public bool IsPayrunExcluded { get; set; }
    public bool IsModifiedAfterProcessing { get; set; }
}
