/*
 * Input for updating a company salary template; it changes only the string-keyed company names and
 * carries no company id.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates
{
    public class UpdateCompanySalaryTemplateDto
    {
        public Dictionary<string, NameProperty> CompanyName { get; set; }
    }
}
