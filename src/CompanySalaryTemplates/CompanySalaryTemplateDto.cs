/*
 * Returns a company salary template record with creation and modification audit fields from
 * AuditedEntityDto, naming the company by id and by a string-keyed name dictionary.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates
{
    public class CompanySalaryTemplateDto : AuditedEntityDto<Guid>
    {
        public Guid CompanyId { get; set; }
        public Dictionary<string, NameProperty> CompanyName { get; set; }
    }
}
