/*
 * Social insurance line of a salary template as returned. It holds the insurance type, employee
 * registration, start date, subscription bounds and amount with a rule set, and employee and
 * employer contribution rates, amounts and breakups. It also holds proration, minimum-days and
 * joining-date calculation options, plus CTC and active flags. The three collection properties
 * start as empty HashSets, so a new instance can take items without a null check.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.Shared;
using ZENVELIX.CompBenefitsSvc.SocialInsuranceTypes;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STSocialInsuranceTypes.STSocialInsurances
{
    public class STSocialInsuranceDto : FullAuditedEntityDto<Guid>
    {
        public Dictionary<string, NameProperty> Name { get; set; }
        public Dictionary<string, NameProperty> NameInPayslip { get; set; }
        public string ShortCode { get; set; }
        public SocialInsuranceTypeBaseDto Type { get; set; }
        public bool IsEmployeeRegistered { get; set; }
        public string EmployeeRegistrationNumber { get; set; }
        public DateTime StartDate { get; set; }
        /// <summary>
        /// The minimum and maximum are not checked against each other or against SubscriptionAmount
        /// in this class.
        /// </summary>
        public decimal MinSubscriptionAmount { get; set; }
        public decimal MaxSubscriptionAmount { get; set; }
        /// <summary>
        /// MaxSubsResetRule sits beside this flag, but the class does not tie the two together;
        /// each is set on its own.
        /// </summary>
        public bool ResetOnMaxSubscriptionBasedOnAge { get; set; }
        public ResetMaxSubsRule MaxSubsResetRule { get; set; }
        public decimal SubscriptionAmount { get; set; }


        /// <summary>
        /// A HashSet drops an added rule that equals one it already holds, as decided by the rule
        /// type's Equals and GetHashCode. Assigning a different collection replaces the set
        /// entirely, and null can be assigned.
        /// </summary>
        public ICollection<SubscriptionAmountRule> SubscriptionFormula { get; set; }
            = new HashSet<SubscriptionAmountRule>();

        /// <summary>
        /// Contribution rates are float and amounts are decimal; the class stores both and computes
        /// neither from the other.
        /// </summary>
        public float EmployeeContribution { get; set; }
        public decimal EmployeeContributionAmount { get; set; }
        public float EmployerContribution { get; set; }
        public decimal EmployerContributionAmount { get; set; }
        public ProrateOption ProrateOption { get; set; }
        public CalcBasedOnMinDaysInMonth CalculateBasedOnMinDaysInMonth { get; set; }
        public CalcBasedOnJoiningDate CalculateOnJoiningDate { get; set; }
        public bool IncludeInCTC { get; set; }
        public bool IsActive { get; set; }

        /// <summary>
        /// Employee and employer breakups are separate sets, each empty until filled, with the same
        /// duplicate rule as SubscriptionFormula.
        /// </summary>
        public ICollection<SIContributionBreakup> EmployeeContributionBreakup { get; set; }
            = new HashSet<SIContributionBreakup>();
        public ICollection<SIContributionBreakup> EmployerContributionBreakup { get; set; }
            = new HashSet<SIContributionBreakup>();

    }
}
