/*
 * EOSB type as returned: the name and short code, plus a Guid Id and audit fields from ABP's
 * FullAuditedEntityDto.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.EOSBTypes;
public class EOSBTypeDto : FullAuditedEntityDto<Guid>
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
}
