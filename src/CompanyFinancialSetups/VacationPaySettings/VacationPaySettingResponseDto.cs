/*
 * Response that pairs a company Id with that company's vacation pay setting.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.VacationPaySettings;

public class VacationPaySettingResponseDto
{
    public Guid CompanyId { get; set; }
    public VacationPaySettingDto VacationPaySetting { get; set; }
}
