/*
 * Input to UpdateSalaryAdvAsync, with the same shape as the create DTO: employee and advance
 * period.
 */
using System;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays;

public class AdvancePayUpdateDto
{
    public Guid EmployeeId { get; set; }
    public DatePeriodObj AdvancePeriod { get; set; } //{start, end, actualDays}
}
