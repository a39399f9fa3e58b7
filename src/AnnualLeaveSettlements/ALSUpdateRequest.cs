/*
 * Abstract base that gives derived update requests a shared application id, company id and
 * optional actor.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

public abstract class ALSUpdateRequest
{
    public Guid ApplicationId { get; set; }
    public Guid CompanyId { get; set; }
    public string? ActionBy { get; set; }
}
