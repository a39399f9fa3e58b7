/*
 * Read model for one loan record. It places employee, company and organisational details beside
 * the loan's category, currency, interest rate, amount figures, installment counts and key dates.
 * It also carries disbursement details, the repayment plan and schedule, attachments, status,
 * pause history and record source. The record's Id comes from the EntityDto<Guid> base.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.RegionCultures;
using ZENVELIX.CompBenefitsSvc.Entities;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRepayments;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanRecordDto : EntityDto<Guid>
    {
        /// <summary>
        /// Nullable, so a record can carry no tenant identifier.
        /// </summary>
        public Guid? TenantId { get; set; }
        public Guid CompanyId { get; set; }
        public Dictionary<string, string> CompanyName { get; set; }
        public Guid EmployeeId { get; set; }
        public Guid EmployeePlaceholderId { get; set; }
        public string EmployeeCode { get; set; }
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
        public string EmployeeEmail { get; set; }
        public GenderEnum Gender { get; set; }
        public NationalitObj Nationality { get; set; }
        public IdNameDictObj WorkLocation { get; set; }
        public IdNameDictObj Department { get; set; }
        public IdNameDictObj Designation { get; set; }
        /// <summary>
        /// Nullable, so a record need not point to a loan application.
        /// </summary>
        public Guid? LoanApplicationId { get; set; }
        public IdNameDictObj LoanCategory { get; set; }
        public string LoanShortCode { get; set; }
        public decimal InterestRate { get; set; }
        public CurrencyEntity Currency { get; set; }
        /// <summary>
        /// The applied, sanctioned and disbursed amounts are separate stored figures and are not
        /// derived from one another here.
        /// </summary>
        public decimal AmountAppliedFor { get; set; }
        public decimal AmountSanctioned { get; set; }
        public decimal AmountDisbursed { get; set; }
        public decimal TotalAmountRePaid { get; set; }
        public decimal TotalAmountPending { get; set; }
        public decimal OpeningBalance { get; set; }
        public bool IsWithOpeningBalance { get; set; }
        public int TotalInstallments { get; set; }
        public int PendingInstallments { get; set; }
        public string? Reason { get; set; }
        public DateTime DisbursementDate { get; set; }
        public DateTime ApprovedDate { get; set; }
        public DateTime RepaymentStartDate { get; set; }
        public DateTime RepaymentEndDate { get; set; }
        public DateTime LoanClosureDate { get; set; }
        public DisbursementChannelEnum DisbursementChannel { get; set; }
        public OutsidePayrollPaymentObj OutsidePayrollPaymentDetails { get; set; }
        public LoanRepaymentCalculationObject RepaymentCalculations { get; set; }
        public ICollection<LoanRepaymentDto> Repayments { get; set; }
        public ICollection<LoanAttachmentObj> FileAttachments { get; set; }
        public LoanStatusEnum LoanStatus { get; set; }
        /// <summary>
        /// Starts as an empty list, so a record with no pauses can be iterated without a null
        /// check; Repayments and FileAttachments have no initializer and stay null until assigned.
        /// </summary>
        public ICollection<LoanPauseDetailObject> LoanPauseDetails { get; set; } = new List<LoanPauseDetailObject>();
        public RecordSourceEnum_v2 RecordSource { get; set; }
    }
}
