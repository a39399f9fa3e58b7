/*
 * Input for changing a loan application. The amount and dates are nullable, so a caller can leave
 * them unset. The type has no fields for the employee or the loan category.
 */
using FluentValidation;
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.LoanManagements;
using ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords;

namespace ZENVELIX.CompBenefitsSvc.EmployeeLoanApplications
{
    public class UpdateEmployeeLoanApplicationDto
    {

        public decimal? AppliedLoanAmount { get; set; }

        public DateTime? ExpectedDisbursementDate { get; set; }

        public DateTime? RepaymentStartDate { get; set; }
        public LoanRepaymentCalculationObject RepaymentCalculation { get; set; } 

       
        public string Reason { get; set; }

        public ICollection<CreateLoanAttachmentDto> Attachments { get; set; }

    }
}
