/*
 * Read model for one reimbursement ledger entry in filtered results. It has the same properties as
 * ReimbursementLedgerDto minus the tenant, company, pay group, pay run, pay map, upload, payslip
 * name and type data. It has no logic or validation attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.CompBenefitsSvc.CompBenefitFileUploads;

namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers.Get
{
    public class ReimbursementLedgerFilteredResultDto : EntityDto<Guid>
    {
        public string EmployeeCode { get; set; }
        public Guid EmployeeId { get; set; }
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
        public Guid EmployeePlaceholderId { get; set; }
        public string ClaimId { get; set; }

        /// <summary>
        /// Its seven values pair by name with DataSource in
        /// AutoMapperHelperForEnums.MapDataSourceForReimbursement.
        /// </summary>
        public ReimbursmentDataSourceEnumDto DataSource { get; set; }

        public bool OnHold { get; set; }
        public ActionComments OnHoldRemarks { get; set; }

        public Guid ReimbursementApplicationId { get; set; }
        public Guid ReimbursementId { get; set; }
        public Dictionary<string, NameProperty> ReimbursementName { get; set; }

        /// <summary>
        /// No RegularExpression attribute here, unlike ReimbursementLedgerDto, so the 2-5 character
        /// rule is not checked on this type.
        /// </summary>
        public string ShortCode { get; set; } // 2-5 chars

        public bool IsPartOfSalaryStructure { get; set; }
        public bool IncludedInPayroll { get; set; }
        public bool IncludedInCTC { get; set; }
        /// <summary>
        /// Guid and DateTime properties are non-nullable, so an unset PayrollId reads Guid.Empty
        /// and unset dates read DateTime.MinValue.
        /// </summary>
        public Guid PayrollId { get; set; }
        public DateTime ApprovalDate { get; set; }
        public DateTime ReimbursementPeriod { get; set; }
        public DateTime ReleaseOn { get; set; }
        public ReimbursementSlab ReimbursementSlab { get; set; }
        public string ReimbursementRemarks { get; set; }//by employee Applicant
        public PayrollCycle PayrollCycle { get; set; }
        public LedgerPaymentStatusEnum PaymentStatus { get; set; }
        public decimal ReimbursementAmount { get; set; }
        public decimal AppliedAmount { get; set; }
        public decimal ApprovedAmount { get; set; }
        public DateTime PaymentDate { get; set; }
        public PaymentDetails PaymentDetails { get; set; }
    }
}
