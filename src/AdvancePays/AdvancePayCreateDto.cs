/*
 * Input to CreateSalaryAdvAsync, naming the employee and the period the advance covers.
 */
using System;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays;

public class AdvancePayCreateDto
{
    public Guid EmployeeId { get; set; }
    public DatePeriodObj AdvancePeriod { get; set; } //{start, end, actualDays}
}
