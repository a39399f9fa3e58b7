/*
 * Input to CreateVacationAdvAsync, which takes no other arguments, so the company, employee, leave
 * application and leave type travel here with the leave and advance periods and the accrual usage.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers;

public class CreateVacayAdvPayLedgerDto
{
    public Guid CompanyId { get; set; }
    public Guid EmployeeId { get; set; }
    public Guid ApplicationId { get; set; }
    public Guid LeaveTypeId { get; set; }
    public DateDuoEntity_V1 LeavePeriod { get; set; }
    public DateDuoEntity_V1 AdvancePeriod { get; set; }

    public ICollection<AccrualUtilDetailsObj> AccrualUtilDetails { get; set; }
}
