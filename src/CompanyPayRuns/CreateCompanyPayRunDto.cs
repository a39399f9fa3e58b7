/*
 * Input for creating a company pay run: the company's Id and its names keyed by string, with no
 * audit fields.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns
{
    public class CreateCompanyPayRunDto
    {
        public Guid CompanyId { get; set; }
        public Dictionary<string, NameProperty> CompanyName { get; set; }
    }
}
