/*
 * Per-employee view that holds pay map values next to their portal counterparts. It covers
 * identity, status, joining and separation dates, registration number and branch, subscription
 * amounts and dates from both sides, and registration, termination and compliance flags.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.GosiManagements;

public class EmployeePayMapforGosiDto
{
    public Guid Id {get;set;}
    public Guid CompanyId {get;set;}
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = null!;
    public string? EmployeeCode { get; set; }
    public EmployeeStatusEnum EmployeeStatus { get; set; }
    public DateTime DateOfJoining { get; set; }
    public CountryEnum? Nationality { get; set; }
    /// <summary>
    /// Non-nullable, so an employee without a separation shows DateTime.MinValue rather than null;
    /// the portal separation date behaves the same way.
    /// </summary>
    public DateTime SeparationDate { get;set; }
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

}
