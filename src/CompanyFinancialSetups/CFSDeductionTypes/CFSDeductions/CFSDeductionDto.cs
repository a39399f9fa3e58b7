/*
 * Read model of a deduction. It has the create and update fields plus the Guid Id and the
 * creation, modification and deletion audit fields that FullAuditedEntityDto<Guid> adds.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes.CFSDeductions;

public class CFSDeductionDto : FullAuditedEntityDto<Guid>
{
	public Dictionary<string, NameProperty> Name { get; set; }
	public Dictionary<string, NameProperty> NameInPayslip { get; set; }
	public string ShortCode { get; set; }
	/// <summary>
	/// Optional description keyed by language. The default deduction data never sets it.
	/// </summary>
	public Dictionary<string, NameProperty>? Description { get; set; }
	public CalculationConfiguration AmountCalculation { get; set; }
	public CFSDeductionTimePeriodConfigurationDto FrequencyOption { get; set; }
	public bool IsActive { get; set; }
	public bool IsModifiable { get; set; }
	public bool IsPartOfSalaryStructure { get; set; }
    public bool IncludeInPayroll { get; set; }
}
