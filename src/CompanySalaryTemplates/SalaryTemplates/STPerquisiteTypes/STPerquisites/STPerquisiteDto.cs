/*
 * Perquisite line of a salary template as returned. It holds names, short code, perquisite type,
 * benefit mode, grant calculation, GrantAmount and AnnualGrantAmount, an exceed-grant flag, grant
 * frequency, proration and recovery options. Flags cover active state, modifiability, payroll
 * inclusion, structure membership and CTC.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes.CFSPerquisites;
using Enums = ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.PerquisiteTypes;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STPerquisiteTypes.STPerquisites
{
    public class STPerquisiteDto : FullAuditedEntityDto<Guid>
    {
        public Dictionary<string, NameProperty> Name { get; set; }
        public Dictionary<string, NameProperty> NameInPayslip { get; set; }
        public string ShortCode { get; set; }
        public PerquisiteTypeBaseDto Type { get; set; }
        public Enums.BenefitModeEnum BenefitMode { get; set; }
        /// <summary>
        /// Named GrantAmountCalculation, as on CreateSTPerquisiteDto, where other template lines
        /// use AmountCalculation. A name-based mapper pairs it only with a member of the same name.
        /// </summary>
        public CalculationConfiguration GrantAmountCalculation { get; set; }
        public decimal GrantAmount { get; set; }
        public decimal AnnualGrantAmount { get; set; }
        /// <summary>
        /// Only a flag: nothing in this class compares any amount against GrantAmount.
        /// </summary>
        public bool AllowExceedGrantAmount { get; set; }
        public CFSPerqTimePeriodConfigurationDto GrantFrequencyOption { get; set; }
        public ProrateOption ProrateOptions { get; set; }
        /// <summary>
        /// Recovery settings are held apart from ProrateOptions; both are objects and stay null
        /// until set.
        /// </summary>
        public PerquisiteRecoveryOption AmountRecoveryOption { get; set; }


        public bool IsActive { get; set; }
        
        public bool IsModifiable { get; set; }
        public bool IncludeInPayroll { get; set; }
        public bool IsPartOfSalaryStructure { get; set; }
        public bool IncludeInCTC { get; set; }

    }
}
