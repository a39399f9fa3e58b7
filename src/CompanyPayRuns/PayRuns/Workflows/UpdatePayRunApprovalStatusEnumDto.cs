using System;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.Workflows
{
    /// <summary>
    /// Enum for Payment formats
    /// </summary>
    public enum UpdatePayRunApprovalStatusEnumDto
    {
        /// <summary>
        /// Values start at 1, so 0 (default) is not a valid approval action and must not be treated
        /// as Approve.
        /// </summary>
        Approve = 1,
        Sendback,
        Reject
    }
}
