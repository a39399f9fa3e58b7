/*
 * Input for creating a settlement payment release, with a name dictionary, a pay method and
 * optional remarks. It carries no amount fields.
 */
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;
namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Ledgers.PaymentReleases
{
    public class CreateFnFPaymentReleaseDto
    {
        public Dictionary<string, NameProperty> Name { get; set; }
        public PayMethodEnum PayMode { get; set; }
        public string? Remarks { get; set; }
    }
}
