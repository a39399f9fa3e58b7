/*
 * Same per-employee shape as EmployeePayMapforGosiDto, without the employee status. It adds a
 * placeholder id, employee and employer contribution amounts, and a contribution count.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.CompBenefitsSvc.GosiManagements;

public class EmployeePayMapforGosiUserDto
{
    public Guid Id {get;set;}
    public Guid EmployeePlaceholderId { get; set; }
    public Guid CompanyId {get;set;}
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = null!;
    public string? EmployeeCode { get; set; }
    public DateTime DateOfJoining { get; set; }
    public DateTime SeparationDate { get;set; }
    public CountryEnum? Nationality { get; set; }
    public decimal EmployeeContributionAmount {get;set;}
    public decimal EmployerContributionAmount {get;set;}
    public string? EmployeeRegistrationNumber { get; set; } = null!;
    public Guid GosiBranchId { get; set; } = Guid.Empty;
    public Dictionary<string, NameProperty> GosiBranchName { get; set; } = null!;
    public decimal SubscriptionAmount { get; set; }
    public DateTime StartDate { get; set; }
    public decimal GosiPortalSubscriptionAmount { get; set; }
     public DateTime GosiPortalSeparationDate { get; set; }
    public bool IsEmployeeRegistered {get;set;}
    public bool IsEmployeeTerminated {get;set;}
    public bool IsCompliant {get;set;}
    /// <summary>
    /// An int, unlike the decimal contribution amounts above, so it holds a whole-number count
    /// rather than a money value.
    /// </summary>
    public int TotalContributions {get; set;}   

}
