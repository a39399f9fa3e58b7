/*
 * A slimmer read model of a loan application. It has no audited base, so Id is declared directly,
 * and it carries no tenant, company name, placement or organisation fields, no repayment schedule
 * and no editable or locked flags. Its attachments are DocumentInfo items, not the
 * LoanAttachmentObj used by the full DTO.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.LoanManagements;
using ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords;
using ZENVELIX.LeaveSvc.Common;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.TaskMgmtSvc.Common;
using ZENVELIX.Common.RegionCultures;

namespace ZENVELIX.CompBenefitsSvc.EmployeeLoanApplications
{
   public class EmployeeLoanApplicationMinimalDto
    {
        public Guid Id { get; set; }
        public Guid CompanyId { get; set; }

        public Guid EmployeeId { get; set; }

        public string? ThumbnailPicture { get; set; }
        public string? EmployeeCode { get; set; }
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }

        public IdNameDictObj LoanCategory { get; set; }
        public string LoanShortCode { get; set; }
        public decimal InterestRate { get; set; }
        public CurrencyEntity Currency { get; set; }

        public decimal AmountAppliedFor { get; set; }

        public DateTime ExpectedDisbursementDate { get; set; }
        public int TotalInstallments { get; set; }
        public DateTime RepaymentStartDate { get; set; }
        public DateTime RepaymentEndDate { get; set; }
        public LoanRepaymentCalculationObject RepaymentCalculation { get; set; }


        public string Reason { get; set; }
        /// <summary>
        /// The element type differs from the full DTO, so the two attachment lists cannot be
        /// assigned to each other directly.
        /// </summary>
        public  ICollection<DocumentInfo> Attachments { get; set; }

        public LoanApplicationProcessingModeEnum ProcessingMode { get; set; }
        public LoanApplicationApprovalStatusEnum ApprovalStatus { get; set; }
        public LoanApplicationRecordSourceEnum RecordSource { get; set; }

        public ActorObj CreatedBy { get; set; }
    }
}
