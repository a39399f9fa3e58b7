/*
 * Due date and release option for processing leave encashment entries.
 */
using ZENVELIX.CompBenefitsSvc.AdvancePays;

namespace ZENVELIX.CompBenefitsSvc.LeaveEncashmentLedgers;

public class LeaveEncashmentProcessRequestDto
{
    public DateTime DueOn { get; set; }
    public ReleaseOptionEnum ReleaseOption { get; set; }
}
