/*
 * Paged, sorted request for that list, adding a language key, a filter string, and pay-map and
 * employee status filters.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps;

public class GetEmployeeWithActivePayMapListDto : PagedAndSortedResultRequestDto
{
    public string LanguageKey { get; set; }
    public string Filter {get;set;}
    public EmployeePayMapStatusEnum PayMapStatus { get; set; }
    public EmployeeStatusEnum EmployeeStatus { get; set; }
}
