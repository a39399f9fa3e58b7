/*
 * A deduction as seen from a ledger: the base deduction fields plus its type, which stays null
 * until assigned.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Deductions;
using ZENVELIX.CompBenefitsSvc.DeductionTypes;

namespace ZENVELIX.CompBenefitsSvc.DeductionLedgers
{
    public class DLDeductionDto : DeductionBaseDto
    {
        public DeductionTypeBaseDto Type { get; set; } = default!;
    }
}
