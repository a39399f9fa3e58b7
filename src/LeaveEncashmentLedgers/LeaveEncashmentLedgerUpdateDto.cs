/*
 * Holds the one value an update carries: an unsigned day count.
 */
namespace ZENVELIX.CompBenefitsSvc.LeaveEncashmentLedgers;

public class LeaveEncashmentLedgerUpdateDto
{
    public uint NumberOfDays { get; set; }
}
