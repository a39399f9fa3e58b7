/*
 * Earning line of a salary template as returned. It holds names, short code, earning type,
 * calculation, frequency, amounts, an optional correction entry, proration and deduction settings.
 * Flags cover active state, modifiability, structure membership, CTC and payroll inclusion.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;
using ZENVELIX.CompBenefitsSvc.EarningTypes;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STEarningTypes.STEarnings
{
    public class STEarningDto : FullAuditedEntityDto<Guid>
    {
        public Dictionary<string, NameProperty> Name { get; set; }
        public Dictionary<string, NameProperty> NameInPayslip { get; set; }
        public string ShortCode { get; set; }
        public EarningTypeBaseDto Type { get; set; }
        public CalculationConfiguration AmountCalculation { get; set; }
        /// <summary>
        /// Uses the shared TimePeriodConfiguration. Deduction, perquisite and reimbursement lines
        /// each use their own CFS period DTO instead.
        /// </summary>
        public TimePeriodConfiguration EarningFrequencyOption { get; set; }
        public decimal Amount { get; set; }
        public decimal AnnualAmount { get; set; }
        public bool HasCorrectionEntry { get; set; }

        public Dictionary<string, NameProperty> CorrectionEntryName { get; set; }
        public ProrateOption ProrateOptions { get; set; }

        /// <summary>
        /// AllowDeduction and DeductionDetails are set on their own; nothing here empties
        /// DeductionDetails when the flag is false.
        /// </summary>
        public bool AllowDeduction { get; set; }

        public DeductionDetail DeductionDetails { get; set; }

        public bool IsActive { get; set; }
        public bool IsModifiable { get; set; }
        public bool IsPartOfSalaryStructure { get; set; }
        /// <summary>
        /// Earnings carry IncludeInCTC as well as IncludeInPayroll, whereas deduction lines have
        /// only the latter.
        /// </summary>
        public bool IncludeInCTC { get; set; }
        public bool IncludeInPayroll { get; set; }

    }
}
