/*
 * Carries one employee's payroll row: identity and name, pay currency, settings and attendance
 * summary, then earnings, reimbursements, benefits, social insurance, EOSBAmount and deductions.
 * Each section pairs a collection with a separate decimal total. The totals are plain properties,
 * and nothing here derives them from the collections, so code that changes a collection must also
 * set the matching total.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns;
using ZENVELIX.CompBenefitsSvc.Payrolls.Deductions;
using ZENVELIX.CompBenefitsSvc.Payrolls.Earnings;
using ZENVELIX.CompBenefitsSvc.Payrolls.Reimbursements;
using ZENVELIX.CompBenefitsSvc.Payrolls.SocialInsurance;
using ZENVELIX.CompBenefitsSvc.Payrolls.Benefits;
namespace ZENVELIX.CompBenefitsSvc.Payrolls;

public class EmployeePayrollDto
{
    public Guid Id { get; set; }

    // Needed for table View
    public string EmployeeCode { get; set; }

    /// <summary>
    /// EmployeeId and EmployeePlaceholderId are separate non-nullable Guids, so either one reads as
    /// Guid.Empty when unset.
    /// </summary>
    public Guid EmployeeId { get; set; }

    public Guid EmployeePlaceholderId { get; set; }

    // EmployeePlaceholder more than needed
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }

    public CurrencyDefinition PayCurrency { get; set; }

    public PaymentOptionsResolvedEntity PayrollSettings { get; set; }

    //Employee Attendance Info details
    public PaySummaryData PaySummaryData { get; set; }

    // Earnings
    public ICollection<PayrollEarningDto> Earnings { get; set; }
    public decimal TotalEarnings { get; set; }

    // Reimbursements
    public ICollection<PayrollReimbursementDto> Reimbursements { get; set; }
    public decimal TotalReimbursements { get; set; }

    // Monetary Benefits
    public ICollection<PayrollBenefitDto> Benefits { get; set; }
    public decimal TotalMonetaryBenefits { get; set; }

    /// <summary>
    /// Benefits has two totals, monetary and non-monetary, beside one collection. Both have to be
    /// kept in step with that collection by whoever fills it.
    /// </summary>
    public decimal TotalNonMonetaryBenefits { get; set; }

    // Social Insurance
    public ICollection<PayrollSocialInsuranceDto> SocialInsurance { get; set; }

    // EoSB
    public decimal EOSBAmount { get; set; }

    // Deductions
    public ICollection<PayrollDeductionDto> Deductions { get; set; }
    public decimal TotalDeductions { get; set; }

    // If payroll advance issued this month
    public bool IsPayrollAdvanceIssued { get; set; } = false;

    // Employee Date Of Joining
    public DateTime DateOfJoining { get; set; }

    public IdMultiLingualNamesDict Designation { get; set; }
}
