/*
 * Input for creating an employee pay map: the employee's id, names, code and status, the company,
 * salary start and end dates, pay mode, bank accounts, joining and separation dates and an
 * optional nationality.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.BankAccounts;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps;

public class CreateEmployeePayMapDto
{
    public Guid EmployeeId { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
    public string EmployeeCode { get; set; }
    public EmployeeStatusEnum EmployeeStatus { get; set; }
    public Guid CompanyId { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; }
    public DateTime SalaryStartedOn { get; set; }
    public DateTime SalaryEndedOn { get; set; }
    public bool IsAttendanceRequired { get; set; } = false;
    public PayMethodEnum PayMode { get; set; }
    public ICollection<CreateBankAccountDto> BankAccounts { get; set; }
    public DateTime DateOfJoining { get; set; }
    public DateTime SeparationDate { get; set; }
    /// <summary>
    /// Nationality is the only nullable field here, so it may be left unset; the DateTime fields
    /// hold DateTime.MinValue when not given.
    /// </summary>
    public CountryEnum? Nationality { get; set; }
}
