/*
 * Response that pairs a company Id with that company's salary advance setting.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.SalaryAdvanceSettings;

public class SalaryAdvanceResponseDto
{
    public Guid CompanyId { get; set; }
    public SalaryAdvanceSettingDto SalaryAdvanceSetting { get; set; }
}
