/*
 * Carries one employee's attendance for a pay run: identifiers, source, status flags, error
 * remarks, and day and leave figures. Nested breakdown objects and both leave-detail lists start
 * as empty instances. The name dictionary and the action comments start as null.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.AttendanceForPayroll;

public class AttendanceDataDto : EntityDto<Guid>
{
    public Guid PayMapId { get; set; }
    public string EmployeeCode { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    /// <summary>
    /// The dictionary is keyed by string. Nothing in this type sets or checks the keys, so their
    /// meaning comes from whoever fills it.
    /// </summary>
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
    public DataSource DataSource { get; set; }
    public bool IsPayrunExcluded { get; set; }
    public bool IsAttendanceMissing { get; set; }
    public bool IsDataInvalid { get; set; }
    public bool IsGrantedFullAttendance { get; set; }
    public bool IsModifiedAfterProcessing { get; set; }
    public bool IsNewJoinee { get; set; }
    public string ErrorRemarks { get; set; }
    public List<ActionComments> ActionComments { get; set; }
    /// <summary>
    /// The initializer lets code read nested fields on a newly constructed DTO without a null
    /// check. A caller or serializer can still assign null.
    /// </summary>
    public SalaryComputationData SalaryComputationData { get; set; } = new SalaryComputationData();
    public DaysWorkedEntity DaysWorked { get; set; } = new DaysWorkedEntity();
    /// <summary>
    /// The nullable total keeps a missing value apart from zero. It is stored separately from
    /// PaidLeaveDetails, and nothing here keeps the two consistent.
    /// </summary>
    public double? TotalPaidLeaves { get; set; }
    public ICollection<LeaveBreakupDetails> PaidLeaveDetails { get; set; } = new List<LeaveBreakupDetails>();
    public double? TotalUnPaidLeaves { get; set; }
    public ICollection<LeaveBreakupDetails> UnPaidLeaveDetails { get; set; } = new List<LeaveBreakupDetails>();
    public LOPDaysEntity LOPDays { get; set; } = new LOPDaysEntity();
    public OvertimeDaysEntity OvertimeDays { get; set; } = new OvertimeDaysEntity();
    public double? VacationDays { get; set; }
    public double? AdditionalPayableDays { get; set; }
    public AnnualVacationEntity AnnualVacation { get; set; } = new AnnualVacationEntity();
    public EmployeeStatusEnum EmployeeStatus { get; set; }
}
