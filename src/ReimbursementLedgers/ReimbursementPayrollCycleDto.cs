/*
 * Pairs a reimbursement pay frequency with a DateTime for the monthly pay cycle. It has no logic.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;

namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers
{
    public class ReimbursementPayrollCycleDto
    {
        public ReimbursementPayFrequencyEnum PayFrequency { get; set; }
        public DateTime MonthlyPayCycle { get; set; }
    }
}
