/*
 * Paging and sorting from ABP's base request, plus optional text, language, pay run state,
 * completion, separation category and department filters.
 */
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompBenefitsSvc.FnFPayrunManagements;

public class FnFPayrunAndExitLedgerListRequestDto: PagedAndSortedResultRequestDto
{
    public string? Filter { get; set; }
    public string? LanguageKey { get; set; }
    public PayrunStateEnumViewDto? PayrunState{ get; set;}
    public bool? IsCompleted{ get; set;}
    public Guid? SeparationCategoryId { get; set; }
    public Guid? DepartmentId { get; set; }

    
}
