/*
 * Input for editing a loan record, with the same loan, balance, disbursement, repayment and
 * attachment fields as the creation request but without employee or category identifiers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRepayments;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanRecordUpdateDto
    {
        public bool IsWithOpeningBalance { get; set; } = false;
        public List<CreateLoanAttachmentDto> Attachments { get; set; }
        public LoanRepaymentCalculationObject RepaymentCalculations { get; set; }
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Same pattern as on creation: 0, 0.00 and negative text forms fail, while 250,5 passes
        /// because either a comma or a point may separate the decimals.
        /// </summary>
        [RegularExpression(@"^(?!0*[.,]0*$|[.,]0*$|0*$)\d+[,.]?\d{0,10}$", ErrorMessage = "Amount should be greater than 0")]
        public decimal LoanAmount { get; set; }

        public decimal OpeningBalance { get; set; } = 0;
        public DateTime DisbursementDate { get; set; }
        public DisbursementChannelEnum DisbursementChannel { get; set; } = DisbursementChannelEnum.NotApplicable;
        public OutsidePayrollPaymentCreateDto OutsidePayrollPayment { get; set; }
        public string? Reason { get; set; }

    }
}
