/*
 * Pay component with dictionary-keyed names for general use and for the payslip, a short code, its
 * TypeBaseDto type and a decimal amount. Id comes from EntityDto.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.Base;

public class PRBaseComponentDto : EntityDto<Guid>
{
    public Dictionary<string, NameProperty> Name { get; set; }
    public Dictionary<string, NameProperty> NameInPayslip { get; set; }
    public string ShortCode { get; set; }
    public TypeBaseDto Type { get; set; }
    public decimal Amount { get; set; }
}
