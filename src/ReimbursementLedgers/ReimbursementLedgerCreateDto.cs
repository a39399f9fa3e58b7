/*
 * Input for creating one reimbursement ledger entry for an employee. Unlike
 * ReimbursementLedgerDto, it carries a pay map id and a reimbursement type id but no Id, status or
 * payment data.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.CompBenefitFileUploads;

namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers
{
    public class ReimbursementLedgerCreateDto
    {
        public Guid EmployeeId { get; set; }

        public Guid PayMapId { get; set; }

        public Guid ReimbursementId { get; set; }

        public Guid ReimbursementTypeId { get; set; }

        public DateTime ReimbursementPeriod { get; set; }

        public DateTime ReleaseOn { get; set; }

        public decimal AppliedAmount { get; set; }

        public decimal ApprovedAmount { get; set; }

        public bool IsPartOfSalaryStructure { get; set; }

        public string ReimbursementRemarks { get; set; }

        /// <summary>
        /// May be null when omitted, since nothing here initializes the list.
        /// </summary>
        public List<UploadedFileDetailDto> UploadDocuments { get; set; }
    }
}
