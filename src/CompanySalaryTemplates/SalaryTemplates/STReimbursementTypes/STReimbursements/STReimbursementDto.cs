/*
 * Reimbursement line of a salary template as returned, with per-financial-year tracking of grant
 * use. STReimbursementDto holds ReimbursementTrackings. Each ReimbursementTrackingDto spans
 * FYStartDate to FYEndDate and holds GrantsTrackingDto entries, each a numbered slab with its own
 * date range and utilized, carried-forward and balance amounts. Both tracking types take string
 * ids from EntityDto<string>, unlike the Guid ids elsewhere.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes.CFSReimbursements;
using ZENVELIX.CompBenefitsSvc.ReimbursementTypes;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STReimbursementTypes.STReimbursements
{
    public class GrantsTrackingDto : EntityDto<string>
    {
        public int Slab { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public decimal AmountUtilized { get; set; }
        public decimal CarryForwardAmount { get; set; }
        /// <summary>
        /// All three amounts are stored fields. Nothing here derives AmountBalance from
        /// AmountUtilized or CarryForwardAmount, so producers have to keep them consistent.
        /// </summary>
        public decimal AmountBalance { get; set; }

    }

    public class ReimbursementTrackingDto : EntityDto<string>
    {
        public DateTime FYStartDate { get; set; }
        public DateTime FYEndDate { get; set; }

        /// <summary>
        /// ICollection imposes no order, so readers that need slabs in sequence have to sort by
        /// Slab or DateFrom.
        /// </summary>
        public ICollection<GrantsTrackingDto> UtilizationTracking { get; set; }
    }

    public class STReimbursementDto : FullAuditedEntityDto<Guid>
    {
        public Dictionary<string, NameProperty> Name { get; set; }
        public Dictionary<string, NameProperty> NameInPayslip { get; set; }
        public string ShortCode { get; set; }
        public ReimbursementTypeBaseDto Type { get; set; }
        public CalculationConfiguration AmountCalculation { get; set; }
        public decimal GrantAmount { get; set; }
        public decimal AnnualGrantAmount { get; set; }
        /// <summary>
        /// This and ReleaseFrequencyOption share a type but are independent values; setting one
        /// does not change the other.
        /// </summary>
        public CFSReimbTimePeriodConfigurationDto ReimbursementFrequencyOption { get; set; }
        public ICollection<ReimbursementTrackingDto> ReimbursementTrackings { get; set; }
        public CFSReimbTimePeriodConfigurationDto ReleaseFrequencyOption { get; set; }
        /// <summary>
        /// A flag only; CarryForwardAmount on the tracking slabs is a stored number that is not
        /// checked against it here.
        /// </summary>
        public bool AllowCarryForward { get; set; }

        public bool IsActive { get; set; }
        public bool IncludeInCTC { get; set; }
        public bool IncludeInPayroll { get; set; }
        public bool IsModifiable { get; set; }
        public bool IsPartOfSalaryStructure { get; set; }
    }
}
