/*
 * Read model of an STB setting. The policy is expanded with its country, country code, localized
 * name and short code. Earnings come back as earning type DTOs instead of the Guid list sent on
 * create.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.EarningTypes;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.STBSettings;

public class STBSettingDto
{
    public Guid PolicyId { get; set; }
    public CountryEnum Country { get; set; }
    public string CountryCode { get; set; }
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
    public ICollection<EarningTypeBaseDto> Earnings { get; set; }
    public int AnnualCalculationDays { get; set; }
}
