/*
 * Input for updating an earning's names, short code, calculation, correction entry, proration,
 * deduction and inclusion settings.
 */
#nullable disable
using ZENVELIX.CompBenefitsSvc.Common;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes.CFSEarnings
{
	public class UpdateCFSEarningDto
	{
		public Dictionary<string, NameProperty> Name { get; set; }
		public Dictionary<string, NameProperty>? NameInPayslip { get; set; }
		public string ShortCode { get; set; }		
		public CalculationConfiguration? AmountCalculation { get; set; }
		public bool HasCorrectionEntry { get; set; }
		public Dictionary<string, NameProperty>? CorrectionEntryName { get; set; }
		public ProrateOption ProrateOptions { get; set; }
		public bool AllowDeduction { get; set; }
		public DeductionDetail? DeductionDetails { get; set; }
		/// <summary>
		/// Unlike CreateCFSEarningDto, IsActive and IsModifiable have no initializer here, so they
		/// are false whenever a request omits them.
		/// </summary>
		public bool IsActive { get; set; }
		public bool IsModifiable { get; set; }
		public bool IsPartOfSalaryStructure { get; set; }
		public bool IncludeInCTC { get; set; }
		public bool IncludeInPayroll { get; set; }
	}
}
