/*
 * Read model for one earning type as returned to callers; the ABP base FullAuditedEntityDto<Guid>
 * adds the Guid Id plus creation, modification and soft-deletion audit fields.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes.CFSEarnings;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes;
using Common = ZENVELIX.Common;


public class CFSEarningTypeDto : FullAuditedEntityDto<Guid>
{
    /// <summary>
    /// = null! only silences nullable warnings; the property stays null until it is set.
    /// </summary>
    public Dictionary<string, Common.Objects.Shared.NameProperty> Name { get; set; } = null!;
    public string ShortCode { get; set; } = null!;
    public PayTypeEnum PayType { get; set; }
    /// <summary>
    /// Source appears on the read models but on neither the create nor the update DTOs here.
    /// </summary>
    public SourceTypeEnum Source { get; set; }
    public bool SingleAssignment { get; set; }
}
