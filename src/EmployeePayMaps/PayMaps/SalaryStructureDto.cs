/*
 * Flat view that merges a salary template's own details (name, short code, description, template
 * detail) with an employee's pay map data: pay group, CTC amounts, dates, status and flags.
 * Components use the read DTOs, and unlike PayMapDto every list starts empty, so a new instance
 * holds no null list unless one is assigned. Latest and pay run flags are plain public properties
 * here.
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

public class SalaryStructureDto
{
    /// <summary>
    /// Own Id property, as this type does not derive from EntityDto.
    /// </summary>
    public Guid Id { get; set; }
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
    public string Description { get; set; }
    public bool IsDefault { get; set; }
    public bool IsModifiable { get; set; }
    public SalaryStructureEnum SalaryStructureOn { get; set; }
    public decimal EmployeeMonthlyCTC { get; set; }
    public decimal EmployeeAnnualCTC { get; set; }
    public bool IsCTCModifiable { get; set; }
    /// <summary>
    /// Separate from IsActive further down; the two flags are set independently.
    /// </summary>
    public bool SalaryMapIsActive { get; set; }
    public Guid EosbId { get; set; }
    public Guid TemplateId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public Guid PaygroupId { get; set; }
    public Dictionary<string, NameProperty> PayGroupName { get; set; }
    public STBasicEarningDto Basic { get; set; }

    /// <summary>
    /// Empty list by default, so callers can add or count items without a null check.
    /// </summary>
    public ICollection<STEarningDto> Earnings { get; set; } = new List<STEarningDto>();
    public ICollection<STReimbursementDto> Reimbursements { get; set; } = new List<STReimbursementDto>();
    public ICollection<STPerquisiteDto> Perquisites { get; set; } = new List<STPerquisiteDto>();
    public ICollection<STSocialInsuranceDto> SocialInsurances { get; set; } = new List<STSocialInsuranceDto>();
    public ICollection<STDeductionDto> Deductions { get; set; } = new List<STDeductionDto>();
    public bool IsActive { get; set; }
    public DateTime AssignedDate { get; set; }
    public DateTime StartDate { get; set; }
    public bool SalaryTemplateApplicable { get; set; }
    public DateTime EndDate { get; set; }
    /// <summary>
    /// No initializer, so this is null unless set, unlike the component lists.
    /// </summary>
    public SalaryTemplateDetail SalaryTemplateDetails { get; set; }
    public bool IsLatest { get; set; }
    public bool IsPayrunGenerated { get; set; }
    /// <summary>
    /// Last active annual CTC, held next to EmployeeAnnualCTC for comparison.
    /// </summary>
    public decimal LastActiveEmployeeAnnualCTC { get; set; }
    public RecordSourceEnum RecordSource { get; set; }
    public DateTime PayStartDate { get; set; }
    public PayMapStatusEnum Status { get; set; }
    public bool IsSalaryRevision { get; set; }
}
