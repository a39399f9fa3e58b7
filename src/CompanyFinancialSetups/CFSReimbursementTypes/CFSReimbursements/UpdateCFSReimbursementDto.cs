/*
 * Update input for a reimbursement, field for field the same as the create DTO, including both
 * frequency options and the five flags. Unlike the create DTO, no validator is declared with it.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes.CFSReimbursements;

public class UpdateCFSReimbursementDto
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public Dictionary<string, NameProperty> NameInPayslip { get; set; }
    public string ShortCode { get; set; }
    public CalculationConfiguration AmountCalculation { get; set; }
    public CFSReimbTimePeriodConfigurationDto ReimbursementFrequencyOption { get; set; }
    public CFSReimbTimePeriodConfigurationDto ReleaseFrequencyOption { get; set; }
    public bool IsActive { get; set; }
    public bool IncludeInCTC { get; set; }
    public bool IncludeInPayroll { get; set; }
    public bool IsModifiable { get; set; }
    public bool IsPartOfSalaryStructure { get; set; }
}
