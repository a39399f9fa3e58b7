/*
 * Combined air ticket update that carries the process fields (release, tickets, totals, notes) and
 * the payment fields (date, amount, method, bank, attachments) side by side.
 * AirTicketProcessRequest and AirTicketPaymentRequest each copy their half out of it.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.Company;
using ZENVELIX.Common.Objects.Employee;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

public class AirTicketUpdateRequest : ALSUpdateRequest
{
    public ALSReleaseMode ReleaseMode { get; set; }
    public bool IsCalculatedOnOverallExp { get; set; }
    public DateTime? ProposedDeductionOn { get; set; }
    public DateTime? ScheduledReleaseDate { get; set; }
    public string ReleaseNotes { get; set; }
    public AirTicketExpense EmployeeTickets { get; set; }
    public string? CurrencyCode { get; set; }
    public List<DepenTicketExpense> DepenTickets { get; set; }
    public decimal? TotExpenseAmt { get; set; }
    public decimal? TotDeductionAmt { get; set; }
    public string TicketNotes { get; set; }

    /// <summary>
    /// Payment fields start here. PaidOn and AmountPaid are not nullable, so when they are left
    /// unset they hold DateTime.MinValue and 0 rather than null.
    /// </summary>
    public DateTime PaidOn { get; set; }
    public decimal AmountPaid { get; set; }
    public PayMethodEnum PayMode { get; set; }
    public string ReferenceNo { get; set; }
    public Guid? CompanyBankAccountId { get; set; }
    public Dictionary<string, NameProperty> CompanyBankName { get; set; }
    public string Remarks { get; set; }
    public List<Attachments> Attachments { get; set; }
}
