/*
 * Payment side of an air ticket update. It is built either empty or from an
 * AirTicketUpdateRequest, copying that request's base ids and payment fields one by one.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

public class AirTicketPaymentRequest : ALSUpdateRequest
{
    /// <summary>
    /// Lets the object be created empty and then filled through its setters.
    /// </summary>
    public AirTicketPaymentRequest()
    {

    }

    /// <summary>
    /// Copies only the base ids and the payment fields, so process fields such as ReleaseMode are
    /// left behind. CompanyBankName and Attachments are assigned by reference, so this request and
    /// the input share one dictionary and one list.
    /// </summary>
    public AirTicketPaymentRequest(AirTicketUpdateRequest input)
    {
        ApplicationId = input.ApplicationId;
        CompanyId = input.CompanyId;
        ActionBy = input.ActionBy;
        PaidOn = input.PaidOn;
        AmountPaid = input.AmountPaid;
        PayMode = input.PayMode;
        ReferenceNo = input.ReferenceNo;
        CompanyBankAccountId = input.CompanyBankAccountId;
        CompanyBankName = input.CompanyBankName;
        Remarks = input.Remarks;
        Attachments = input.Attachments;
    }

    public DateTime PaidOn { get; set; }
    public decimal AmountPaid { get; set; }
    public PayMethodEnum PayMode { get; set; }
    public string ReferenceNo { get; set; }
    public Guid? CompanyBankAccountId { get; set; }
    public Dictionary<string, NameProperty> CompanyBankName { get; set; }
    public string Remarks { get; set; }
    public List<Attachments> Attachments { get; set; }
}
