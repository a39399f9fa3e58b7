/*
 * One rollback record as returned by GetRollbackHistoryAsync: who rolled back which ledger entry
 * and when, the status before and after, and optional reason, type and data strings.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays;

public class RollbackHistoryDto
{
    public Guid Id { get; set; }
    public Guid AdvancePayLedgerId { get; set; }
    public Guid RolledBackBy { get; set; }
    public DateTime RollbackTimestamp { get; set; }
    public AdvancePayStatusEnum FromStatus { get; set; }
    public AdvancePayStatusEnum ToStatus { get; set; }
    public string? RollbackReason { get; set; }
    public string? RollbackType { get; set; }
    public string? RollbackData { get; set; }
}
