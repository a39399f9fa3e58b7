/*
 * Full view of one employee's visa request. On top of the VisaRequest base it adds tenant and
 * company, copies of the employee's identity, application and approval data, travel and benefit
 * classification, release scheduling, attachments, creator and deduction settlement.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

public class VisaRequestDto : VisaRequest
{
    public Guid? TenantId { get; set; }
    public Guid? CompanyId { get; set; }
    public Guid? ExternalId { get; set; } // if user select applicaiton for auto population.
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public string EmployeeCode { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
    public string ThumbnailPicture { get; set; }
    public DateTime AppliedOn { get; set; }
    public DateTime? ApprovedOn { get; set; }
    /// <summary>
    /// Starts as Pending when constructed, so a new request that sets no status reads as awaiting
    /// approval.
    /// </summary>
    public ALSApprovalStatus ApprovalStatus { get; set; } = ALSApprovalStatus.Pending;
    public string ApprovalRemarks { get; set; }
    public DataSource DataSource { get; set; }//employee portal, hr admin portal
    public TravelCategory TravelCategory { get; set; }//visa and ticket
    public IdMultiLingualNamesDict TravelExpCategory { get; set; } // visa, ticket, other categories
    public bool IsEmployeeBenefit { get; set; }
    public BenefitsComponent BenefitsComponent { get; set; }
    /// <summary>
    /// Defaults to OutsidePayroll; ScheduledReleaseDate and ReleasedOn below are nullable and stay
    /// unset until given.
    /// </summary>
    public ALSReleaseMode ReleaseMode { get; set; } = ALSReleaseMode.OutsidePayroll;
    public DateTime? ScheduledReleaseDate { get; set; }
    public DateTime? ReleasedOn { get; set; }
    public string ReelaseNotes { get; set; }
    public List<Attachments> Attachments { get; set; }
    public DateTime CreatedOn { get; set; }
    public ActorShort CreatedBy { get; set; }
    public DeductionSettlement DeductionSettlement { get; set; }
}
