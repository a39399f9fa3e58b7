/*
 * Shape of a stored perquisite type: the Guid id and audit fields come from ABP's
 * FullAuditedEntityDto base, plus localized name, short code, pay type and source.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes;

public class CFSPerquisiteTypeDto : FullAuditedEntityDto<Guid>
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
    public PayTypeEnum PayType { get; set; }
    public SourceTypeEnum Source { get; set; }
}
