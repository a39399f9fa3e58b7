/*
 * Input for creating a leave encashment ledger entry: the leave, an unsigned day count, and
 * optional accrual details, documents and remarks, each of which may be null.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.LeaveEncashmentLedgers;

public class CreateLeaveEncashmentLedgerDto
{
    public IdMultiLingualNamesDict LeaveDetails { get; set; }
    public uint NumberOfDays { get; set; }
    public ICollection<AccrualUtilizationDetails>? AccrualUtilizationDetails { get; set; }
    public ICollection<FileAttachmentObject>? Documents { get; set; }
    public string? Remarks { get; set; }
}
