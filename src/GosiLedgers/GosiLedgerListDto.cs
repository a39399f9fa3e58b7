/*
 * Slimmer list row for ledger entries: payment link, payroll cycle, employee identity and
 * registration number, pay group name, status, payment date and the three contribution amounts.
 */
using Volo.Abp.Application.Dtos;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.SocialInsuranceTypes;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.GosiLedgers;

public class GosiLedgerListDto
{
     
    public Guid GosiPaymentId {get;set;}
    public PayrollCycle PayrollCycle { get; set; }
    public string? EmployeeCode { get; set; }
    public Guid EmployeeId { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = null!;
    public string? EmployeeRegistrationNumber { get; set; } = null!;
    /// <summary>
    /// PayGroupName has a private setter, so only this class can assign it; otherwise it keeps its
    /// null start.
    /// </summary>
    public Dictionary<string, NameProperty> PayGroupName { get; private set; }= null!;
    public GosiLedgerStatusEnum Status { get; set; }
     //Contributions calculated
    public DateTime PaymentDate {get; set; }
    public decimal EmployeeContribution { get; set; }
    public decimal EmployerContribution { get; set; }
    
    public decimal TotalContribution { get; set; }

}
