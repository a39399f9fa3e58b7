/*
 * Carries the same perquisite-type fields as the plain read DTO, plus the SingleAssignment flag
 * and the type's perquisites nested as CFSPerquisiteDto items, so one object holds a type and its
 * children.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes.CFSPerquisites;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes;

public class CFSPerquisiteTypeWithCFSPerquisitesDto : FullAuditedEntityDto<Guid>
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
    public PayTypeEnum PayType { get; set; }
    public SourceTypeEnum Source { get; set; }
    public bool SingleAssignment { get; set; }
    public ICollection<CFSPerquisiteDto> Perquisites { get; set; }
}
