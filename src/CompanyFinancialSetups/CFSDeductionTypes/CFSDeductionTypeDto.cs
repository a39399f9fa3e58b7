/*
 * Read-side shape of a deduction type: ABP full-audit fields with a Guid Id, plus the localized
 * name, short code, pay type and assignment flag.
 */
#nullable disable
using System;

using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes
{
	public class CFSDeductionTypeDto : Volo.Abp.Application.Dtos.FullAuditedEntityDto<Guid>
	{
		public Dictionary<string, NameProperty> Name { get; set; }
		public string ShortCode { get; set; }
		/// <summary>
		/// Source and Category have no counterpart in CreateCFSDeductionTypeDto, so a create
		/// request cannot supply them.
		/// </summary>
		public SourceTypeEnum Source { get; set; }
		public CustomModuleCategoriesEnum Category { get; set; }
		public PayTypeEnum PayType { get; set; }
		public bool SingleAssignment { get; set; }
	}
}
