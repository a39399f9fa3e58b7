/*
 * Input for creating an employee's loan record, carrying repayment calculations, attachments and,
 * when an opening balance is used, the balance with its outside-payroll payment and disbursement
 * channel; LoanRecordCreateDtoValidator checks how these fields combine.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRepayments;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanRecordCreateDto
    {
        public Guid EmployeeId { get; set; }
        public bool IsWithOpeningBalance { get; set; } = false;
        public Guid LoanCategoryId { get; set; }
        public List<CreateLoanAttachmentDto> Attachments { get; set; }
        public LoanRepaymentCalculationObject RepaymentCalculations { get; set; }
        public DateTime StartDate { get; set; }

        /// <summary>
        /// The pattern is matched against the amount's text form: all-zero forms such as 0 or 0.00,
        /// a minus sign, and more than ten decimal digits all fail, so 12.5 passes and 0.0 fails.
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
