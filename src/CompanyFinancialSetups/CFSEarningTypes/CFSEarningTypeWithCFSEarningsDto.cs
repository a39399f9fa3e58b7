/*
 * Has the same read shape as CFSEarningTypeDto, with the type's earnings attached as CFSEarningDto
 * items, so a single object carries a type together with its child earnings.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes.CFSEarnings;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes
{
    using Common = ZENVELIX.Common;
    public class CFSEarningTypeWithCFSEarningsDto: FullAuditedEntityDto<Guid>
    {
        public Dictionary<string, Common.Objects.Shared.NameProperty> Name { get; set; } = null!;
        public string ShortCode { get; set; } = null!;
        public PayTypeEnum PayType { get; set; }
        public SourceTypeEnum Source { get; set; }
        public bool SingleAssignment { get; set; }
        /// <summary>
        /// Starts as null rather than an empty collection, so code that iterates it must check or
        /// assign it first.
        /// </summary>
        public ICollection<CFSEarningDto> Earnings { get; set; } = null!;
    }
}
