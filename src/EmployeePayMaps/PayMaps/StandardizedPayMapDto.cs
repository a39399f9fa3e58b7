/*
 * Pay map shape that combines the input side of CreateUpdatePayMapDto, with create DTO components
 * and the same private transient flags, with read-side fields such as Id, Status, record source,
 * assigned, pay start and end dates and template details. One object can carry both an Id and
 * create-style components.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STBasicEarnings;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STDeductionTypes.STDeductions;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STEarningTypes.STEarnings;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STPerquisiteTypes.STPerquisites;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STReimbursementTypes.STReimbursements;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STSocialInsuranceTypes.STSocialInsurances;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps.PayMaps;

public class StandardizedPayMapDto
{
    public PayMapStatusEnum Status { get; set; }
    public Guid Id { get; set; }
    public Guid TemplateId { get; set; }
    public Guid PayGroupId { get; set; }
    public Dictionary<string, NameProperty> PayGroupName { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public RecordSourceEnum RecordSource { get; set; }
    public bool IsDefault { get; set; }
    public bool IsCTCModifiable { get; set; }
    public bool IsModifiable { get; set; }
    public SalaryStructureEnum SalaryStructureOn { get; set; }
    public decimal LastActiveEmployeeAnnualCTC { get; set; }
    public decimal EmployeeMonthlyCTC { get; set; }
    public decimal EmployeeAnnualCTC { get; set; }
    public Guid EosbId { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime AssignedDate { get; set; }
    public CreateSTBasicEarningDto Basic { get; set; }

    /// <summary>
    /// Component lists have no initializer, so they are null until set.
    /// </summary>
    public ICollection<CreateSTEarningDto> Earnings { get; set; }
    public ICollection<CreateSTReimbursementDto> Reimbursements { get; set; } 
    public ICollection<CreateSTPerquisiteDto> Perquisites { get; set; } 
    public ICollection<CreateSTSocialInsuranceDto> SocialInsurances { get; set; }
    public ICollection<CreateSTDeductionDto> Deductions { get; set; } 

    //transient
    private bool IsLatest { get; set; }
    /// <summary>
    /// Private transient flag, written only by SetPrivateBools and read only by GetIsPayrun.
    /// </summary>
    private bool IsPayrun { get; set; }
    public DateTime EndDate { get; set; }
    public DateTime PayStartDate { get; set; }
    public bool SalaryTemplateApplicable { get; set; }
    public SalaryTemplateDetail SalaryTemplateDetails { get; set; }
    public bool IsSalaryRevision { get; set; }
    /// <summary>
    /// Public and independent of the private IsPayrun: SetPrivateBools does not touch this
    /// property, so the two can differ.
    /// </summary>
    public bool IsPayrunGenerated { get; set; }
    /// <summary>
    /// Sets both private flags together; for example SetPrivateBools(true, false) makes GetIsLatest
    /// return true and GetIsPayrun return false.
    /// </summary>
    public void SetPrivateBools(bool isLatest, bool isPayrunGenerated)
    {
        this.IsLatest =  isLatest;
        this.IsPayrun = isPayrunGenerated;
    }

    /// <summary>
    /// Returns false until SetPrivateBools has run, the bool default.
    /// </summary>
    public bool GetIsLatest()
    {
        return IsLatest;
    }
    
    /// <summary>
    /// Reads the private flag, not the public IsPayrunGenerated.
    /// </summary>
    public bool GetIsPayrun()
    {
        return IsPayrun;
    }
}
