/*
 * EOSB type returned together with its EOSBs, each given as a full EOSBDto, alongside the Guid Id
 * and audit fields.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.EOSBs;

namespace ZENVELIX.CompBenefitsSvc.EOSBTypes;

public class EOSBTypeWithEOSBsDto : FullAuditedEntityDto<Guid>
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
    public ICollection<EOSBDto> EOSBs { get; set; }
}
