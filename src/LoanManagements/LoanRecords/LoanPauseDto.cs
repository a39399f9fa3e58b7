/*
 * Carries a request to pause a loan from a given date, with an optional resume date, an optional
 * reason and where the pause starts from.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanPauseDto
    {
        public PauseResumeFromEnum PauseFrom { get; set; }

        public DateTime PauseFromDate { get; set; }
        public DateTime? ResumeOnDate { get; set; }
        public string? Reason { get; set; }
    }
}
