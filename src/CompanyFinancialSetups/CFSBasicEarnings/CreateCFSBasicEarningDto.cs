/*
 * Input shape for creating a basic earning. It has the same fields as CFSBasicEarningDto but no Id
 * or audit data, and CFSBasicEarningDefaultData returns one of these as the seed basic salary.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using ZENVELIX.CompBenefitsSvc.Localization;
using ZENVELIX.Common.Objects.Shared;
using Microsoft.Extensions.Localization;
using FluentValidation;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSBasicEarnings;

public class CreateCFSBasicEarningDto
{
	public Dictionary<string, NameProperty> Name { get; set; }
	public Dictionary<string, NameProperty> NameInPayslip { get; set; }
	public string ShortCode { get; set; }
	public bool HasCorrectionEntry { get; set; }
	public Dictionary<string, NameProperty>? CorrectionEntryName { get; set; }
}
