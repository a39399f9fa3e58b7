/*
 * Update input carries only Name and ShortCode, so the pay type and assignment flag cannot change
 * through it.
 */
#nullable disable
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes
{
	public class UpdateCFSDeductionTypeDto
	{
		public Dictionary<string, NameProperty> Name { get; set; }
		public string ShortCode { get; set; }
	}
}
