/*
 * Carries the input for creating a simple pay map: a paygroup short code, salary structure, annual
 * CTC, start date, a basic amount and five component lists. Components are named by short code
 * rather than ID.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps.PayMaps;

public class CreateSimplePayMapDto
{
    public string PaygroupShortCode { get; set; }
    public SalaryStructureEnum SalaryStructureOn { get; set; }
    public decimal EmployeeAnnualCTC { get; set; }
    public DateTime StartDate { get; set; }
    public string BasicAmount { get; set; }
    public ICollection<TypeComponentCalculation> Earnings { get; set; }
    public ICollection<TypeComponentCalculation> Deductions { get; set; }
    public ICollection<TypeComponentCalculation> Reimbursements { get; set; }
    public ICollection<TypeComponentCalculation> Perquisites { get; set; }
    public ICollection<TypeComponentCalculation> SocialInsurances { get; set; }
}

/// <summary>
/// Amount is held as text, like BasicAmount, so this type does no numeric checking itself.
/// </summary>
public class TypeComponentCalculation
{
    public string ComponentShortCode { get; set; }
    public string Amount { get; set; }
}
