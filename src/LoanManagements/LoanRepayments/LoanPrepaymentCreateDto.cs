/*
 * Input for recording a loan prepayment with its amount, date and mode, plus optional remarks and
 * payment reference.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRepayments
{
    public class LoanPrepaymentCreateDto
    {
        public decimal PrepaymentAmount { get; set; }
        public DateTime PrepaymentDate { get; set; }
        public string? Remarks { get; set; }
        public string? PaymentRefNo { get; set; }
        public PrepaymentMode PrepaymentMode { get; set; }

        #region For Recalculation
        /// <summary>
        /// These three fields give the repayment calculation mode, installment amount and tenure
        /// used when the schedule is recalculated.
        /// </summary>
        public RepaymentCalculationModeEnum RepaymentCalculationMode { get; set; }
        public decimal InstallmentAmount { get; set; }
        public int LoanTenure { get; set; }

        #endregion
    }
}
