/*
 * Carries a reimbursement type as it is returned to callers: audit fields from the base class, a
 * per-language name map, the short code, the pay type and the source.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes
{
    public class CFSReimbursementTypeDto : FullAuditedEntityDto<Guid>
    {
        public Dictionary<string, NameProperty> Name { get; set; } = null!;
        public string ShortCode { get; set; } = null!;
        public PayTypeEnum PayType { get; set; }
        public SourceTypeEnum Source { get; set; }
    }
}
