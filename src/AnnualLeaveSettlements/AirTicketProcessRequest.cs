/*
 * Process side of an air ticket update: release mode and dates, the employee's ticket expenses,
 * the DepenTickets list, totals and notes. The second constructor lifts these fields and the base
 * ids out of an AirTicketUpdateRequest and leaves its payment fields behind. One update can
 * therefore feed both this type and AirTicketPaymentRequest.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.Company;
using ZENVELIX.Common.Objects.Employee;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

public class AirTicketProcessRequest : ALSUpdateRequest
{
    public AirTicketProcessRequest()
    {
    }

    /// <summary>
    /// Copies field by field. EmployeeTickets and DepenTickets are assigned by reference, so a
    /// change made through either object shows in the other. A null input throws
    /// NullReferenceException on the first assignment.
    /// </summary>
    public AirTicketProcessRequest(AirTicketUpdateRequest input)
    {
        ApplicationId = input.ApplicationId;
        CompanyId = input.CompanyId;
        ActionBy = input.ActionBy;
        ReleaseMode = input.ReleaseMode;
        IsCalculatedOnOverallExp = input.IsCalculatedOnOverallExp;
        ProposedDeductionOn = input.ProposedDeductionOn;
        ScheduledReleaseDate = input.ScheduledReleaseDate;
        ReleaseNotes = input.ReleaseNotes;
        EmployeeTickets = input.EmployeeTickets;
        CurrencyCode = input.CurrencyCode;
        DepenTickets = input.DepenTickets;
        TotExpenseAmt = input.TotExpenseAmt;
        TotDeductionAmt = input.TotDeductionAmt;
        TicketNotes = input.TicketNotes;
    }

    public ALSReleaseMode ReleaseMode { get; set; }
    public bool IsCalculatedOnOverallExp { get; set; }
    public DateTime? ProposedDeductionOn { get; set; }
    public DateTime? ScheduledReleaseDate { get; set; }
    public string ReleaseNotes { get; set; }
    public AirTicketExpense EmployeeTickets { get; set; }
    public string? CurrencyCode { get; set; }
    public List<DepenTicketExpense> DepenTickets { get; set; }
    /// <summary>
    /// Both totals are nullable decimals, so an unsent total stays null instead of becoming 0.
    /// </summary>
    public decimal? TotExpenseAmt { get; set; }
    public decimal? TotDeductionAmt { get; set; }
    public string TicketNotes { get; set; }
}
