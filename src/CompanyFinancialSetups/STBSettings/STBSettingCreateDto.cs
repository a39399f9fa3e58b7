/*
 * Input for an STB setting: the policy Id, the day count for the annual calculation and the Ids of
 * the earnings to include.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.STBSettings;

public class STBSettingCreateDto
{
    public Guid PolicyId { get; set; }
    public int AnnualCalculationDays { get; set; }
    public ICollection<Guid> STBEarnings { get; set; }
}
