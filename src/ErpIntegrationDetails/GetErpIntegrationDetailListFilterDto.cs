/*
 * Optional employee code and period bounds for filtering integration details; IncludeDetails
 * defaults to false.
 */
namespace ZENVELIX.CompBenefitsSvc.ErpIntegrationDetails;

public class GetErpIntegrationDetailListFilterDto
{
    public string? EmployeeCode { get; set; }
    public DateTime? StartPeriod { get; set; }
    public DateTime? EndPeriod { get; set; }
    public bool IncludeDetails { get; set; }   



}
