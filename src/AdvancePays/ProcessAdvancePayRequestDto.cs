using System;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays;

/// <summary>
/// Input for processing an advance. ReleaseOn sets the release date.
/// </summary>
public class ProcessAdvancePayRequestDto
{
    public Guid EmployeeId { get; set; }
    public DatePeriodObj AdvancePeriod { get; set; } //{start, end, actualDays} //NO USE, REFERENCE PERIOD IS SUFFICIENT
    public DateTime ReleaseOn { get; set; }
}
