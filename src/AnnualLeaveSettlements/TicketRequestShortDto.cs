/*
 * List-view variant of TicketRequestDto on the same TicketRequest base. It keeps the tenant,
 * employee, source, category, date, approval and deduction fields. It drops the company and
 * external ids, the benefit component, attachments and creation info, and declares ReleaseMode
 * itself.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.Objects.Employee;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.Common.Enums.CompBenefit;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

public class TicketRequestShortDto : TicketRequest
{
    public Guid? TenantId { get; set; }
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public string EmployeeCode { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
    public string ThumbnailPicture { get; set; }
    public DataSource DataSource { get; set; }
    public TravelCategory TravelCategory { get; set; }
    public IdMultiLingualNamesDict TravelExpCategory { get; set; }
    public DateTime AppliedOn { get; set; }
    public DateTime? ApprovedOn { get; set; }
    public ALSApprovalStatus ApprovalStatus { get; set; }
    public string ApprovalRemarks { get; set; }
    public bool IsEmployeeBenefit { get; set; }
    public ALSReleaseMode ReleaseMode { get; set; }
    public DeductionSettlement DeductionSettlement { get; set; }
}
