/*
 * Input for creating a ledger entry. It holds company and branch, payroll cycle and run, employee
 * keys and registration number, the social insurance item and its type, and the subscription,
 * employee and employer contribution amounts.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.SocialInsuranceTypes;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.Enums.Employee;

namespace ZENVELIX.CompBenefitsSvc.GosiLedgers;

public class GosiLedgerCreateDto
{
    //Company
    public Guid   CompanyId { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set;} = null!;
    public Guid GosiBranchId { get; set; } 
    public Dictionary<string, NameProperty> GosiBranchName { get; set; } = null!;

    //Payroll
    public PayrollCycle PayrollCycle { get; set; }
    public Guid PayrollId {get;set;}
    public Guid PayRunId{get;set;}
    public Guid EmployeePayMapId {get;set;}
    public string? EmployeeCode { get; set; }
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    /// <summary>
    /// Declared nullable yet initialised with null!, so it starts as null either way.
    /// </summary>
    public string? EmployeeRegistrationNumber { get; set; } = null!;

    // SocialInsurance
    public Guid SocialInsuranceId { get; set; }
    public Dictionary<string, NameProperty> SocialInsurcaneName { get; set; } = null!;
    /// <summary>
    /// Private setter: code outside this class cannot assign ShortCode, unlike the other fields
    /// here.
    /// </summary>
    public string ShortCode { get; private set; } = null!;
    public SocialInsuranceTypeBaseDto Type { get; set; } = null!;

    public decimal SubscriptionAmount {get;set;}
    public decimal EmployeeContribution { get; set; }
    public decimal EmployerContribution { get; set; }


}
