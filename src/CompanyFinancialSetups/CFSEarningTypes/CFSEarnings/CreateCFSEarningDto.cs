/*
 * Carries the settings supplied when creating an earning definition; the static factory methods in
 * the default-data class fill in this type. Unlike the read-side DTO, it has no identifier or
 * audit fields.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes.CFSEarnings
{
    public partial class CreateCFSEarningDto
    {
        public Dictionary<string, NameProperty> Name { get; set; }
        public Dictionary<string, NameProperty> NameInPayslip { get; set; }
        public string ShortCode { get; set; }
        /// <summary>
        /// Holds either a flat-amount or a calculated configuration; the advance entries set
        /// Flat_Amount without giving FlatAmount.
        /// </summary>
        public CalculationConfiguration AmountCalculation { get; set; }
        public bool HasCorrectionEntry { get; set; }
        public Dictionary<string, NameProperty> CorrectionEntryName { get; set; }
        public ProrateOption ProrateOptions { get; set; }
        public bool AllowDeduction { get; set; }
        public DeductionDetail DeductionDetails { get; set; }
        public bool IsPartOfSalaryStructure { get; set; }
        public bool IncludeInCTC { get; set; }
        public bool IncludeInPayroll { get; set; }
    }
}
