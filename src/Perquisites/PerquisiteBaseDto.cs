/*
 * Perquisite DTO with a Guid id, two string-keyed NameProperty dictionaries for names, and a short
 * code.
 */
using System;
using System.Collections.Generic;

using Volo.Abp.Application.Dtos;

using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.Perquisites;

public class PerquisiteBaseDto : EntityDto<Guid>
{
    /// <summary>
    /// Code outside this class cannot assign these properties.
    /// </summary>
    public Dictionary<string, NameProperty> Name { get; private set; }
    public Dictionary<string, NameProperty> NameInPayslip { get; private set; }
    public string ShortCode { get; private set; }
}
