/*
 * Input holding the editable fields of a reimbursement ledger entry. It carries no Id, so it does
 * not itself name which entry changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.CompBenefitsSvc.Common.ReimbursementLedgers;
using ZENVELIX.CompBenefitsSvc.CompBenefitFileUploads;

namespace ZENVELIX.CompBenefitsSvc.ReimbursementLedgers.Update;

public class ReimbursementLedgerUpdateDto
{
    public decimal AppliedAmount { get; set; }
    public decimal ApprovedAmount { get; set; }
    public string ReimbursementRemarks { get; set; }
    public DateTime ReleaseOn { get; set; }
    public List<UploadedFileDetailDto> UploadDocuments { get; set; }
}
