/*
 * Compact projection of an employee pay map: the id, names by language, the code and a list of
 * projected pay maps.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.EmployeePayMaps.PayMaps;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps;

public class EmployeePayMapProjection1Dto {
    public Guid Id {get;set;}
    public Dictionary<string, EmployeeNameProperty> Name {get;set;}
    public string Code {get;set;}
    public List<PayMapProjection1Dto> PayMaps {get;set;}
}
