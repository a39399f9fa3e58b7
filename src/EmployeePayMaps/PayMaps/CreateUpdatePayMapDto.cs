/*
 * Input shape for creating or updating an employee pay map: template and pay group links, CTC
 * amounts, a basic earning and five component lists built from the salary template create DTOs.
 * Two flags, latest and pay run generated, stay private and are set and read only through the
 * methods at the end.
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
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps.PayMaps;

public class CreateUpdatePayMapDto
{
    public Guid TemplateId { get; set; }
    public Guid PayGroupId { get; set; }
    public Dictionary<string, NameProperty> PayGroupName { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public bool IsDefault { get; set; }
    public bool IsCTCModifiable { get; set; }
    public bool IsModifiable { get; set; }
    public SalaryStructureEnum SalaryStructureOn { get; set; }
    public decimal EmployeeMonthlyCTC { get; set; }
    public decimal EmployeeAnnualCTC { get; set; }
    public Guid EosbId { get; set; }
    public DateTime StartDate { get; set; }
    public CreateSTBasicEarningDto Basic { get; set; }

    /// <summary>
    /// Component lists have no initializer, so they are null unless the caller sets them.
    /// </summary>
    public ICollection<CreateSTEarningDto> Earnings { get; set; }
    public ICollection<CreateSTReimbursementDto> Reimbursements { get; set; } 
    public ICollection<CreateSTPerquisiteDto> Perquisites { get; set; } 
    public ICollection<CreateSTSocialInsuranceDto> SocialInsurances { get; set; }
    public ICollection<CreateSTDeductionDto> Deductions { get; set; } 

    //transient
    private bool IsLatest { get; set; }
    /// <summary>
    /// Private, so it is left out of the public properties that binders and serializers read by
    /// default.
    /// </summary>
    private bool IsPayrun { get; set; }
    /// <summary>
    /// Sets both private flags in one call; the second argument is stored as IsPayrun.
    /// </summary>
    public void SetPrivateBools(bool isLatest, bool isPayrunGenerated)
    {
        this.IsLatest =  isLatest;
        this.IsPayrun = isPayrunGenerated;
    }

    /// <summary>
    /// Returns false until SetPrivateBools runs, since a bool property starts at its default.
    /// </summary>
    public bool GetIsLatest()
    {
        return IsLatest;
    }
    
    public bool GetIsPayrun()
    {
        return IsPayrun;
    }
}
