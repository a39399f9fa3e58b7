/*
 * Read shape of one ledger entry. It holds the inherited Id, tenant, company and branch, the
 * payment it belongs to, payroll and employee details with pay group and status, the social
 * insurance item, and the payment date with employee, employer and total contributions.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.SocialInsuranceTypes;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.GosiLedgers;

public class GosiLedgerDto:EntityDto<Guid>
{
    //Company
    public Guid? TenantId { get; private set; }
    public Guid CompanyId { get; private set; }
    public Dictionary<string, NameProperty> CompanyName { get; private set; } = null!;
    public Guid GosiBranchId { get; private set; }
    public Dictionary<string, NameProperty> GosiBranchName { get; private set; } = null!;
    public Guid GosiPaymentId {get;set;}

    //Payroll
    public PayrollCycle PayrollCycle { get; set; }
    public Guid PayrollId {get;set;}
    public Guid PayRunId{get;set;}
    public Guid EmployeePayMapId {get;set;}
    public string? EmployeeCode { get; set; }
    public Guid EmployeeId { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = null!;
    public Guid EmployeePlaceholderId { get; set; }
    public string? EmployeeRegistrationNumber { get; set; } = null!;
    public Dictionary<string, NameProperty> PayGroupName { get; private set; }= null!;
    public GosiLedgerStatusEnum Status { get; set; }

    //SocialInsurance
    public Guid SocialInsuranceId { get; set; }
    public Dictionary<string, NameProperty> SocialInsurcaneName { get; private set; } = null!;
    public string ShortCode { get; private set; } = null!;
    public SocialInsuranceTypeBaseDto Type { get; private set; } = null!;

     //Contributions calculated
    public DateTime PaymentDate {get; set; }
    public decimal EmployeeContribution { get; set; }
    public decimal EmployerContribution { get; set; }
    
    /// <summary>
    /// Held as a separate value; nothing in this class computes it from EmployeeContribution and
    /// EmployerContribution.
    /// </summary>
    public decimal TotalContribution { get; set; }
    
}
