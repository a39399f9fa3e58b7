/*
 * Output shape of a salary template with full audit fields (creation, modification and deletion)
 * from FullAuditedEntityDto. It holds the fields of CreateSalaryTemplateDto, adds an annual CTC
 * and an IsCTCModifiable flag, and keeps the component lists as collections.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STBasicEarnings;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STEarningTypes.STEarnings;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STPerquisiteTypes.STPerquisites;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STReimbursementTypes.STReimbursements;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates
{
    public class SalaryTemplateDto : FullAuditedEntityDto<Guid>
    {
        public Dictionary<string, NameProperty> Name { get; set; }
        public string ShortCode { get; set; }
        public string? Description { get; set; }
        public bool IsDefault { get; set; }
        public bool IsModifiable { get; set; }
        public SalaryStructureEnum SalaryStructureOn { get; set; }
        public decimal EmployeeAnnualCTC { get; set; }
        public decimal EmployeeMonthlyCTC { get; set; }
        /// <summary>
        /// Starts as false, so the CTC reads as not modifiable unless this is set.
        /// </summary>
        public bool IsCTCModifiable { get; set; } = false;
        public Guid EosbId { get; set; }
        /// <summary>
        /// Basic has no initializer and stays null until assigned.
        /// </summary>
        public STBasicEarningDto Basic { get; set; } = default!;
        /// <summary>
        /// Unlike the create input, these collections start as empty lists, so a template with no
        /// components reads as empty rather than null unless null is assigned.
        /// </summary>
        public ICollection<STEarningDto> Earnings { get; set; } = new List<STEarningDto>();
        public ICollection<STReimbursementDto> Reimbursements { get; set; } = new List<STReimbursementDto>();
        public ICollection<STPerquisiteDto> Perquisites { get; set; } = new List<STPerquisiteDto>();
    }
}
