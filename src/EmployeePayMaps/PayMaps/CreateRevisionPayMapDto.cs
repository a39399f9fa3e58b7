/*
 * Carries a pay map revision request: the pay group, the salary structure, the annual CTC, the
 * effective and pay start dates, a Basic earning and lists of template-based components. The class
 * holds no logic and no defaults, so every value is whatever the caller sets.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STBasicEarnings;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STDeductionTypes.STDeductions;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STEarningTypes.STEarnings;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STPerquisiteTypes.STPerquisites;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STReimbursementTypes.STReimbursements;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STSocialInsuranceTypes.STSocialInsurances;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps.PayMaps;
public class CreateRevisionPayMapDto
{
    /// <summary>
    /// Left unset, this is Guid.Empty.
    /// </summary>
    public Guid PayGroupId { get; set; }
    public SalaryStructureEnum SalaryStructureOn { get; set; }
    
    public decimal EmployeeAnnualCTC { get; set; }
    /// <summary>
    /// Left unset, each DateTime here is DateTime.MinValue.
    /// </summary>
    public DateTime EffectiveFrom { get; set; }
    public DateTime PayStartDate { get; set; }
    /// <summary>
    /// There is no initializer, so Basic and each collection below are null unless assigned. Code
    /// reading them must handle null.
    /// </summary>
    public CreateSTBasicEarningDto Basic { get; set; }
    public ICollection<CreateSTEarningDto> Earnings { get; set; }
    public ICollection<CreateSTReimbursementDto> Reimbursements { get; set; }
    public ICollection<CreateSTPerquisiteDto> Perquisites { get; set; }
    public ICollection<CreateSTSocialInsuranceDto> SocialInsurances { get; set; }
    public ICollection<CreateSTDeductionDto> Deductions { get; set; }

    /// <summary>
    /// Both flags default to false when not supplied.
    /// </summary>
    public bool IsCTCModifiable { get; set; }
    public bool IsModifiable { get; set; }
}
