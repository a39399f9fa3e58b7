/*
 * Defines the returned employee pay map, which joins tenant, employee, company and salary dates
 * with GOSI settings, separation details, bank accounts, pay maps and per-cycle separation pay
 * controls, plus a helper that rejects an empty list of them.
 */
using System;
using System.Collections.Generic;
using Volo.Abp;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.BankAccounts;
using ZENVELIX.CompBenefitsSvc.EmployeePayMaps.Separations;
using ZENVELIX.CompBenefitsSvc.EmployeePayMaps.PayMaps;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.GosiManagements;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps;

public class EmployeePayMapDto :  FullAuditedEntityDto<Guid>
{
    public Guid? TenantId {get;set;}
    public string TenantName { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get;set;}
    public string EmployeeCode { get;set;}
    public Guid CompanyId { get;set;}
    public Dictionary<string, NameProperty> CompanyName { get;set;}
    public DateTime DateOfJoining {get;set;}
    public DateTime SalaryStartedOn { get;set;}
    public DateTime SalaryEndedOn { get;set;}
    public GosiConfigurationDto GosiConfiguration { get; set; }
    public SeparationDto Separation { get; set; }
    public PayMethodEnum PayMode { get; set; }
    public EmployeeStatusEnum EmployeeStatus { get; set; }
    public ICollection<BankAccountDto> BankAccounts { get; set; }
    public ICollection<PayMapDto> PayMaps { get; set; }
    public ICollection<SeparationPayControlDto> SeparationPayControls { get; set; }
    /// <summary>
    /// Both flags start as false unless the source sets them.
    /// </summary>
    public bool IsAttendanceRequired { get; set; } = false;
    public bool IsNewJoinee { get; set; } = false;

}

public static class EmployeePayMapDtoHelper
{
    /// <summary>
    /// Works as a guard: it returns normally for one or more items and throws a BusinessException
    /// with the message "No pay map found" for an empty list; a null list fails earlier, at Count,
    /// with a NullReferenceException.
    /// </summary>
    public static void EmployeePayMapValidation(List<EmployeePayMapDto> paymaps)
    {
        if(paymaps.Count == 0)
        {
            throw new BusinessException("No pay map found");
        }

    }
}
