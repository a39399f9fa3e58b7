/*
 * Carries a company's advance-pay summary as returned by GetAdvancePayTelemetryAsync: counts of
 * advances by state as ints, and advance amounts in total, recovered and pending as decimals.
 */
namespace ZENVELIX.CompBenefitsSvc.AdvancePays.AdvancePayLedgers;

public class AdvancePayTelemetryDto
{
    public int TotalNoOfAdvances {  get; set; }
    public int TotalNewRequests { get; set;}
    public int TotalNotDue { get; set;}
    public int TotalDue { get; set;}
    public int TotalPaid { get; set;}
    public decimal TotalAdvanceAmount { get; set; }
    public decimal TotalAdvanceAmountRecoverd { get; set; }
    public decimal TotalAdvanceAmountPending { get; set; }
}
