/*
 * Read model of a basic earning. FullAuditedEntityDto<Guid> adds the Guid Id and the creation,
 * modification and soft-deletion audit fields to the same fields used for creation.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSBasicEarnings;

public class CFSBasicEarningDto : FullAuditedEntityDto<Guid>
{
	public Dictionary<string, NameProperty> Name { get; set; }
	public Dictionary<string, NameProperty> NameInPayslip { get; set; }
	public string ShortCode { get; set; }
	public bool HasCorrectionEntry { get; set; }
	public Dictionary<string, NameProperty>? CorrectionEntryName { get; set; }
}
