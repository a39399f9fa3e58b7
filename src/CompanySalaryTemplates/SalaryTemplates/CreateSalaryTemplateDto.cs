/*
 * Input for creating a salary template: a string-keyed name dictionary, short code, description,
 * default and modifiable flags, the structure basis, a monthly CTC figure and an EosbId. It also
 * carries the basic earning and lists of earnings, reimbursements and perquisites, each built from
 * its own create DTO.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STBasicEarnings;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STEarningTypes.STEarnings;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STPerquisiteTypes.STPerquisites;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STReimbursementTypes.STReimbursements;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates
{
    public class CreateSalaryTemplateDto
    {
        public Dictionary<string, NameProperty> Name { get; set; }
        public string ShortCode { get; set; }
        public string? Description { get; set; }
        public bool IsDefault { get; set; }
        public bool IsModifiable { get; set; }
        public SalaryStructureEnum SalaryStructureOn { get; set; }
        /// <summary>
        /// Only the monthly CTC is taken as input; SalaryTemplateDto also has an annual figure that
        /// this input does not carry.
        /// </summary>
        public decimal EmployeeMonthlyCTC { get; set; }
        public Guid EosbId { get; set; }
        public CreateSTBasicEarningDto Basic { get; set; } = default!;
        /// <summary>
        /// These lists are marked default! and have no initializer, so each stays null unless the
        /// caller sets it, and readers must allow for that.
        /// </summary>
        public IReadOnlyList<CreateSTEarningDto> Earnings { get; set; } = default!;
        public IReadOnlyList<CreateSTReimbursementDto> Reimbursements { get; set; } = default!;
        public IReadOnlyList<CreateSTPerquisiteDto> Perquisites { get; set; } = default!;
    }
}
