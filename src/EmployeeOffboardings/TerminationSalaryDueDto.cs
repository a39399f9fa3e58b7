/*
 * Holds one employee's termination salary figures on top of the inherited SalaryDueDto fields:
 * identifiers, a string-keyed name map, day counts and a decimal net amount.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Base;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings;
public class TerminationSalaryDueDto : SalaryDueDto
{
    public Guid EmployeeId { get; set; }
    public Guid EmployeePayMapId { get; set; }
    public string EmployeeCode { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
    public int CalendarDaysInMonth { get; set; }
    /// <summary>
    /// Day counts are doubles, so fractional days fit, while CalendarDaysInMonth is a whole number.
    /// </summary>
    public double RegularPayableDays { get; set; }
    public double RegularPayableDaysFactored { get; set; }
    public double AnnualVacationDaysFactored { get; set; }
    public decimal NetAmountPayable { get; set; }
}
