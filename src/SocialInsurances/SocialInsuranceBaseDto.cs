namespace ZENVELIX.CompBenefitsSvc.SocialInsurances;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.Common.Objects.Shared;

/// <summary>
/// Base DTO for Social Insurance with all common properties
/// </summary>
public class SocialInsuranceBaseDto : Volo.Abp.Application.Dtos.EntityDto<Guid>
{
    /// <summary>
    /// Setters are private, so these values can only be set from inside the class or by reflection,
    /// for example a deserializer or mapper.
    /// </summary>
    public Dictionary<string, NameProperty> Name { get; private set; }

    public Dictionary<string, NameProperty> NameInPayslip { get; private set; }

    /// <summary>
    /// Length of 2 to 5 characters is not enforced on this type.
    /// </summary>
    public string ShortCode { get; private set; } // 2-5 chars
}
