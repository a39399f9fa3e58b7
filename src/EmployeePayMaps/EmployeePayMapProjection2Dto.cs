/*
 * Smaller projection holding only the id, the employee names by language and the employee code.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps;

public class EmployeePayMapProjection2Dto {
    public Guid Id {get;set;}
    public Dictionary<string, EmployeeNameProperty> EmployeeName {get;set;}
    public string EmployeeCode {get;set;}
}
