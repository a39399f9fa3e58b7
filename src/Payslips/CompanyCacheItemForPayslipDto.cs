/*
 * Gathers the company values a payslip needs into one object: tenant and Id, the name dictionary,
 * logo bytes, address, and the display and locale settings.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Company;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.Payslips;

public class CompanyCacheItemForPayslipDto
{
    /// <summary>
    /// Nullable, unlike Id, so a company item may carry no tenant.
    /// </summary>
    public Guid? TenantId { get; set; }

    public Guid Id { get; set; }

    // NameProperties JSON
    public Dictionary<string, NameProperty> Name { get; set; }

    public byte[] Logo { get; set; }

    // Address JSON
    public Address Address { get; set; }

    public DisplaySettingEntity DisplaySettings { get; set; }

    public LocaleSettingEntity LocaleSettings { get; set; }
}
