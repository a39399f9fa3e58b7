/*
 * Input to RollbackAsync; AdvancePayId is marked required, while the reason may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.CompBenefitsSvc.AdvancePays;

public class RollbackAdvancePayDto
{
    [Required]
    public Guid AdvancePayId { get; set; }
    public string? RollbackReason { get; set; }
}
