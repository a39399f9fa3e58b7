/*
 * Type descriptor for a component: dictionary-keyed name, short code, pay type, source and a
 * SingleAssignment flag. Id comes from EntityDto.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.Base;

public class TypeBaseDto : EntityDto<Guid>
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public string ShortCode { get; set; }
    public PayTypeEnum PayType { get; set; }
    public SourceTypeEnum Source { get; set; }
    public bool SingleAssignment { get; set; }
}
