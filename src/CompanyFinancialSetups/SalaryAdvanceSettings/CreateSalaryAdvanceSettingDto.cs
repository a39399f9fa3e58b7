/*
 * Input for the salary advance setting: two permission flags and the Ids of the deductions applied
 * to an advance.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.SalaryAdvanceSettings;

public class CreateSalaryAdvanceSettingDto
{
    public bool AllowSalaryAdvance { get; set; }
    public bool AllowDeductionsInSalaryAdvance { get; set; }
    public ICollection<Guid> SalaryAdvanceDeductions { get; set; }
}
