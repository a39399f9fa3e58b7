/*
 * Read model of a reimbursement: ABP audited Guid entity fields plus localized display and payslip
 * names, a short code, an amount calculation, two frequency configurations and five flags.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes.CFSReimbursements;

public class CFSReimbursementDto : FullAuditedEntityDto<Guid>
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public Dictionary<string, NameProperty> NameInPayslip { get; set; }
    public string ShortCode { get; set; }
    public CalculationConfiguration AmountCalculation { get; set; }
    /// <summary>
    /// Both options share one DTO type, so the same validator and DtoToDomainMapper can apply to
    /// each.
    /// </summary>
    public CFSReimbTimePeriodConfigurationDto ReimbursementFrequencyOption { get; set; }
    public CFSReimbTimePeriodConfigurationDto ReleaseFrequencyOption { get; set; }
    public bool IsActive { get; set; }
    public bool IncludeInCTC { get; set; }
    public bool IncludeInPayroll { get; set; }
    public bool IsModifiable { get; set; }
    public bool IsPartOfSalaryStructure { get; set; }
}
