/*
 * Input to UpdateVacationAdvAsync; company, employee and record ids arrive as separate arguments,
 * so only periods and accrual details travel here.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers;

public class UpdateVacayAdvPayLedgerDto
{
    public DateDuoEntity_V1 LeavePeriod { get; set; }
    public DateDuoEntity_V1 AdvancePeriod { get; set; }

    public ICollection<AccrualUtilDetailsObj> AccrualUtilDetails { get; set; }
}
