/*
 * Full data object for one reimbursement ledger entry, with its Id from EntityDto<Guid>. It holds
 * every property of ReimbursementLedgerFilteredResultDto. It adds the tenant, company, pay group,
 * pay run and pay map ids, plus uploads, payslip name and reimbursement type. The ShortCode
 * pattern is the only rule it declares.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.CompBenefitsSvc.CompBenefitFileUploads;
using ZENVELIX.CompBenefitsSvc.ReimbursementTypes;

namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers
{
    public class ReimbursementLedgerDto : EntityDto<Guid>
    {
        /// <summary>
        /// The only nullable id. The other Guid ids read Guid.Empty when unset.
        /// </summary>
        public Guid? TenantId { get; set; }
        public Guid CompanyId { get; set; }
        public Guid PayGroupId { get; set; }
        public Guid PayRunId { get; set; }
        public Guid PayMapId { get; set; }
        public string EmployeeCode { get; set; }
        public Guid EmployeeId { get; set; }
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
        public Guid EmployeePlaceholderId { get; set; }
        public string ClaimId { get; set; }

        /// <summary>
        /// Same DTO enum as in the filtered result, paired by name with DataSource in
        /// AutoMapperHelperForEnums.
        /// </summary>
        public ReimbursmentDataSourceEnumDto DataSource { get; set; }

        public bool OnHold { get; set; }
        public ActionComments OnHoldRemarks { get; set; }

        /// <summary>
        /// The collection may be null. UploadId beside it is a single, separate Guid.
        /// </summary>
        public ICollection<UploadedFileDetailDto> UploadDocuments { get; set; }


        public Guid UploadId { get; set; }
        public Guid ReimbursementApplicationId { get; set; }
        public Guid ReimbursementId { get; set; }
        public Dictionary<string, NameProperty> ReimbursementName { get; set; }

        public Dictionary<string, NameProperty> NameInPayslip { get; set; }

        /// <summary>
        /// Anchored pattern of 2 to 5 characters, each A-Z or 0-9, so "AB1" passes while "ab1" and
        /// "ABCDEF" fail. Null or empty passes, since RegularExpressionAttribute skips those
        /// values.
        /// </summary>
        [RegularExpression("^[A-Z0-9]{2,5}$", ErrorMessage = "Code can only be in capital letters with a max length of 5.")]
        public string ShortCode { get; set; } // 2-5 chars
        public ReimbursementTypeBaseDto Type { get; set; }
        public bool IsPartOfSalaryStructure { get; set; }
        public bool IncludedInPayroll { get; set; }
        public bool IncludedInCTC { get; set; }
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
