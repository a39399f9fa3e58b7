/*
 * Update input for a CFSBasicEarning: the payslip name, a HasCorrectionEntry flag and the
 * correction entry's dictionary-keyed name.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSBasicEarnings;

public class UpdateCFSBasicEarningDto
{
    public Dictionary<string, NameProperty> NameInPayslip { get; set; }
    public bool HasCorrectionEntry { get; set; }
    public Dictionary<string, NameProperty> CorrectionEntryName { get; set; }
}
