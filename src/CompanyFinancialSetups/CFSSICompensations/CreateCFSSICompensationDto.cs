/*
 * Input for creating a social insurance compensation. The default seed data builds these, and
 * CreateCFSSICompensationDtoValidator checks the ShortCode.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSICompensations
{
    public class CreateCFSSICompensationDto
    {
        public Dictionary<string, NameProperty> Name { get; set; } = null!;
        public string ShortCode { get; set; } = null!;
        public bool IsActive { get; set; }
        public string? Description { get; set; }
    }
}
