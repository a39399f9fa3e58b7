/*
 * Deduction line of a salary template as returned. It holds names, short code, the full deduction
 * type object, the amount calculation, a frequency option and amounts. Four flags cover active
 * state, modifiability, salary-structure membership and payroll inclusion.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes.CFSDeductions;
using Enums = ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.DeductionTypes;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STDeductionTypes.STDeductions
{
    public class STDeductionDto : FullAuditedEntityDto<Guid>
    {
        public Dictionary<string, NameProperty> Name { get; set; }
        public Dictionary<string, NameProperty> NameInPayslip { get; set; }
        public string ShortCode { get; set; }
        /// <summary>
        /// Input picks the type through TypeComponentIdPair; output returns the type object itself.
        /// </summary>
        public DeductionTypeBaseDto Type { get; set; }
        public CalculationConfiguration AmountCalculation { get; set; }
        /// <summary>
        /// Reuses the CFS deduction time-period DTO rather than a type of its own.
        /// </summary>
        public CFSDeductionTimePeriodConfigurationDto FrequencyOption { get; set; }
        public decimal Amount { get; set; }
        public decimal AnnualAmount { get; set; }

        public bool IsActive { get; set; }
        public bool IsModifiable { get; set; }
        public bool IsPartOfSalaryStructure { get; set; }
        public bool IncludeInPayroll { get; set; }
    }
}
