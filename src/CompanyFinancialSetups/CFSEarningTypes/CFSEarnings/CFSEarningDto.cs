/*
 * Defines the read-side shape of an earning definition. It inherits the Guid identifier and the
 * creation, modification and deletion audit fields of ABP's FullAuditedEntityDto, and adds naming,
 * frequency, calculation, correction, proration, deduction and inclusion settings.
 */
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes.CFSEarnings
{
    public class CFSEarningDto : FullAuditedEntityDto<System.Guid>
    {
        /// <summary>
        /// Keyed by culture code, matching the en, ar and fr keys the default data fills in.
        /// </summary>
        public Dictionary<string, NameProperty> Name { get; set; }
        public Dictionary<string, NameProperty> NameInPayslip { get; set; }
        public string ShortCode { get; set; }
        public TimePeriodConfiguration EarningFrequencyOption { get; set; }
        public CalculationConfiguration AmountCalculation { get; set; }
        public bool HasCorrectionEntry { get; set; }
        public Dictionary<string, NameProperty> CorrectionEntryName { get; set; }
        public ProrateOption ProrateOptions { get; set; }
        public bool AllowDeduction { get; set; }
        public DeductionDetail DeductionDetails { get; set; }
        public bool IsActive { get; set; }
        public bool IsModifiable { get; set; }
        public bool IsPartOfSalaryStructure { get; set; }
        public bool IncludeInCTC { get; set; }
        public bool IncludeInPayroll { get; set; }
    }
}
