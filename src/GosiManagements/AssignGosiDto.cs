/*
 * A branch id and an assignment date, both non-nullable.
 */
using ZENVELIX.CompBenefitsSvc.Common;

namespace ZENVELIX.CompBenefitsSvc.GosiManagements;

public class AssignGosiDto
{
    public Guid BranchId {get;set;}
   
    public DateTime GosiAssignDate{get; set;}
}
