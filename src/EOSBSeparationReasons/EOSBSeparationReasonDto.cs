/*
 * Separation reason as returned: the create fields plus a Guid Id and full audit fields inherited
 * from the ABP FullAuditedEntity base.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Domain.Entities.Auditing;
using ZENVELIX.Common.Objects.Shared;
namespace ZENVELIX.CompBenefitsSvc.EOSBSeparationReasons;
public class EOSBSeparationReasonDto : FullAuditedEntity<Guid>
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
    public bool IsActive { get; set; }
}
