/*
 * Read shape of an employee pay map, with Id from the ABP EntityDto<Guid> base. It adds what the
 * input DTO lacks, such as status, record source, pay start and end dates, the last active annual
 * CTC and a public pay run flag, and holds its components as read DTOs rather than create DTOs.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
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

public class PayMapDto : EntityDto<Guid>
{
    public Guid TemplateId { get; set; }
    public Guid PayGroupId { get; set; }
    public Dictionary<string, NameProperty> PayGroupName { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public RecordSourceEnum RecordSource { get; set; }
    public SalaryStructureEnum SalaryStructureOn { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime PayStartDate { get; set; }
    public DateTime EndDate { get; set; }
    /// <summary>
    /// Kept beside EmployeeAnnualCTC, so a caller can compare the last active amount with the
    /// current one.
    /// </summary>
    public decimal LastActiveEmployeeAnnualCTC { get; set; }
    public decimal EmployeeAnnualCTC { get; set; }
    public decimal EmployeeMonthlyCTC { get; set; }
    public PayMapStatusEnum Status { get; set; }
    public bool IsDefault { get; set; }
    public bool IsModifiable { get; set; }
    public bool IsSalaryRevision { get; set; }
    public bool IsCTCModifiable { get; set; }
    /// <summary>
    /// A plain public property here, unlike the private transient flag with get and set methods in
    /// CreateUpdatePayMapDto.
    /// </summary>
    public bool IsPayrunGenerated { get; set; }
    public Guid EosbId { get; set; }
    public STBasicEarningDto Basic { get; set; }


    /// <summary>
    /// No initializer, so each component list is null unless the mapper or caller fills it.
    /// </summary>
    public ICollection<STEarningDto> Earnings { get; set; }
    public ICollection<STReimbursementDto> Reimbursements { get; set; }
    public ICollection<STPerquisiteDto> Perquisites { get; set; }
    public ICollection<STSocialInsuranceDto> SocialInsurances { get; set; }
    public ICollection<STDeductionDto> Deductions { get; set; }
    
    
}
