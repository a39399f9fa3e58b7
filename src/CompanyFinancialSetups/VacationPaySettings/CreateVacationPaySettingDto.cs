/*
 * Input for the vacation pay setting. It holds three permission flags, an accrual-period flag, and
 * Id lists for vacation pay earnings, vacation pay deductions and public holiday earnings.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.EarningTypes;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.VacationPaySettings;

public class  CreateVacationPaySettingDto
{
    public bool AllowVacationPayAdvance { get; set; }
    public bool AllowDeductionsInVacationPayAdvance { get; set; }
    public bool AllowEncashmentForPublicHolidays { get; set; }
    public ICollection<Guid> VacationPayEarnings { get; set; }
    public ICollection<Guid> VacationPayDeductions { get; set; }
    public ICollection<Guid> PublicHolidayEarnings { get; set; }
    public bool IsSalCalAccrualPeriod { get; set; }
}
