/*
 * Carries the inputs for one deduction ledger entry: type and component ids, amount, two dates and
 * remarks.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.DeductionLedgers;

public class CreateDeductionLedger1Dto
{
    public Guid DeductionTypeId { get; set; }
    public Guid DeductionComponentId { get; set; }
    public double DeductionAmount { get; set; }
    public DateTime DeductionDate { get; set; }
    public DateTime DeductOn { get; set; }
    public string Remarks { get; set; }
}
