/*
 * One dashboard row of payroll figures for a date held as a string. The figures fall into four
 * groups, national or non-national and male or female. Each group has net pay, contribution,
 * deduction and payroll cost, all as decimals.
 */
namespace ZENVELIX.CompBenefitsSvc.Dashboards
{
    public class PayrollCostDashboardDto
    {
        /// <summary>
        /// Kept as text rather than DateTime; default! leaves it null until assigned.
        /// </summary>
        public string Date { get; set; } = default!;
        /// <summary>
        /// Each group's four amounts are separate values; no total is computed here, and all start
        /// at zero.
        /// </summary>
        public decimal NationalMaleNetPay { get; set; }
        public decimal NationalMaleContribution { get; set; }
        public decimal NationalMaleDeduction { get; set; }
        public decimal NationalMalePayrollCost { get; set; }
        public decimal NationalFemaleNetPay { get; set; }
        public decimal NationalFemaleContribution { get; set; }
        public decimal NationalFemaleDeduction { get; set; }
        public decimal NationalFemalePayrollCost { get; set; }
        public decimal NonNationalMaleNetPay { get; set; }
        public decimal NonNationalMaleContribution { get; set; }
        public decimal NonNationalMaleDeduction { get; set; }
        public decimal NonNationalMalePayrollCost { get; set; }
        public decimal NonNationalFemaleNetPay { get; set; }
        public decimal NonNationalFemaleContribution { get; set; }
        public decimal NonNationalFemaleDeduction { get; set; }
        public decimal NonNationalFemalePayrollCost { get; set; }
    }
}
