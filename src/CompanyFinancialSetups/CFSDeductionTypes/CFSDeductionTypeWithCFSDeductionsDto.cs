/*
 * Repeats the fields of CFSDeductionTypeDto instead of inheriting them, and adds the type's
 * Deductions, so one response can return a type together with its child deductions.
 */
#nullable disable
using System;

using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes.CFSDeductions;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes
{
	public class CFSDeductionTypeWithCFSDeductionsDto : Volo.Abp.Application.Dtos.FullAuditedEntityDto<Guid>
	{
		public Dictionary<string, NameProperty> Name { get; set; }
		public string ShortCode { get; set; }
		public SourceTypeEnum Source { get; set; }
		public CustomModuleCategoriesEnum Category { get; set; }
		public PayTypeEnum PayType { get; set; }
		public bool SingleAssignment { get; set; }
		/// <summary>
		/// Declared as ICollection so any collection type can fill it; it stays null when nothing
		/// sets it.
		/// </summary>
		public ICollection<CFSDeductionDto> Deductions { get; set; }
	}
}
