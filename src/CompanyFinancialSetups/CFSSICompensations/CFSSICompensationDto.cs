/*
 * Returns a social insurance compensation with audit fields from the base class, per-language
 * names, a short code, an active flag and an optional description.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSICompensations
{
    public class CFSSICompensationDto : FullAuditedEntityDto<Guid>
    {
        public Dictionary<string, NameProperty> Name { get; set; } = null!;
        public string ShortCode { get; set; } = null!;
        public bool IsActive { get; set; }
        public string? Description { get; set; }
    }
}
