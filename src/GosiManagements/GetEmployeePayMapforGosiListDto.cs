/*
 * ABP paging and sorting plus language and text filters, an optional IsSaudi flag, a non-nullable
 * branch id, an employee status value and a non-nullable compliance flag.
 */
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompBenefitsSvc.GosiManagements;

public class  GetEmployeePayMapforGosiListDto: PagedAndSortedResultRequestDto
{

    public string? LanguageKey { get; set; }
    public string? Filter { get; set; }
    public bool? IsSaudi {get;set;}
    public Guid BranchId {get; set;}
    public EmployeeGosiStatusEnum employeeStatusEnum {get; set;}
    public bool IsCompliant {get;set;}
}
