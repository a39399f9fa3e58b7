/*
 * One row of the employee list with an active pay map: the employee and pay map ids, names, code,
 * nationality, department, pay group name, pay mode, status and annual CTC.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.EmployeePayMaps.PayMaps;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps;

public class EmployeeWithActivePayMapListDto {
    public Guid Id {get;set;}
    public Guid PayMapId {get;set;}
    public Dictionary<string, EmployeeNameProperty> Name {get;set;}
    public string EmployeeCode {get;set;}
    /// <summary>
    /// Unlike the nullable Nationality of the create input, this value can never be null.
    /// </summary>
    public CountryEnum Nationality {get;set;}
    public IdMultiLingualNamesDict Department {get;set;}
    public Dictionary<string, NameProperty> PayGroupName {get;set;}
    public PayMethodEnum PayMode {get;set;}
    public EmployeeStatusEnum EmployeeStatus {get;set;}
    public decimal EmployeeAnnualCTC{get;set;}
}
