/*
 * A read model for one loan application that combines the applicant's employee and organisation
 * details with the loan category's code, interest rate and currency. It also holds the requested
 * amount, the repayment dates, the calculation and the installment schedule, the attachments, and
 * the processing and approval state. Id and the audit fields come from ABP's
 * AuditedEntityDto<Guid> and are not declared here.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.LoanManagements;
using ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.RegionCultures;
using ZENVELIX.TaskMgmtSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.EmployeeLoanApplications
{
    public class EmployeeLoanApplicationDto:AuditedEntityDto<Guid>
    {
         /// <summary>
         /// This is nullable, so a record outside any tenant carries null here.
         /// </summary>
         public Guid? TenantId { get; set; }
        public Guid CompanyId { get; set; }
        public Dictionary<string, string> CompanyName { get; set; }
        public Guid EmployeeId { get; set; }
        public Guid EmployeePlaceholderId { get; set; }
        public string? ThumbnailPicture { get; set; }
        public string? EmployeeCode { get; set; }
        /// <summary>
        /// Names are dictionaries keyed by string, so each key can hold its own rendering of the
        /// name.
        /// </summary>
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
        public string? EmployeeEmail { get; set; }
        public GenderEnum Gender { get; set; }
        public NationalitObj Nationality { get; set; }
        public IdEmployeeNameDict HRPartner { get; set; }
        public IdEmployeeNameDict ReportingTo { get; set; }
        public IdNameDictObj WorkLocation { get; set; }
        public IdNameDictObj Department {  get; set; }
        public IdNameDictObj Designation { get; set; }
        public IdNameDictObj LoanCategory { get; set; }
        public string LoanShortCode {  get; set; }
        /// <summary>
        /// Interest rate and currency are part of this application's data and are not looked up
        /// through LoanCategory.
        /// </summary>
        public decimal InterestRate {  get; set; }
        public CurrencyEntity Currency { get; set; }

        public decimal AmountAppliedFor { get; set; }

        public DateTime ExpectedDisbursementDate { get; set; }
        /// <summary>
        /// TotalInstallments, RepaymentEndDate and RepaymentSchedules describe the computed plan.
        /// The create input supplies only the start date and the calculation.
        /// </summary>
        public int TotalInstallments { get; set; }
        public DateTime RepaymentStartDate { get; set; }
        public DateTime RepaymentEndDate { get; set; }
        public LoanRepaymentCalculationObject RepaymentCalculation { get; set; }
        public ICollection<RepaymentScheduleObj> RepaymentSchedules { get; set; }


        public string Reason { get; set; }

        public  ICollection<LoanAttachmentObj> Attachments { get;set; }

        public LoanApplicationProcessingModeEnum ProcessingMode { get; set; }
        public LoanApplicationApprovalStatusEnum ApprovalStatus { get; set; }
        public LoanApplicationRecordSourceEnum RecordSource { get; set; }

        /// <summary>
        /// CreatedBy is an actor object that sits alongside the creator id inherited from the
        /// audited base.
        /// </summary>
        public ActorObj CreatedBy {  get; set; }

        /// <summary>
        /// These are plain flags; nothing in this type derives them from ApprovalStatus.
        /// </summary>
        public bool IsEditable { get; set; }
        public bool IsLocked { get; set; }
    }
}
