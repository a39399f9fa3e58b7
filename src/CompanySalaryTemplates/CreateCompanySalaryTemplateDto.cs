/*
 * Input for creating a company salary template, giving the company id and a string-keyed
 * dictionary of its names.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates
{
    public class CreateCompanySalaryTemplateDto
    {
        public Guid CompanyId { get; set; }
        public Dictionary<string, NameProperty> CompanyName { get; set; }
    }
}
