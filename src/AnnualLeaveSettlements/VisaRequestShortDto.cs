/*
 * List-row form of a visa request, built on the same VisaRequest base with a subset of
 * VisaRequestDto's fields, and returned in GetVisasAsync's paged result.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

public class VisaRequestShortDto : VisaRequest
{
    public Guid? TenantId { get; set; }
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public string EmployeeCode { get; set; }
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
    public string ThumbnailPicture { get; set; }
    public DataSource DataSource { get; set; }//employee portal, hr admin portal
    public TravelCategory TravelCategory { get; set; }//visa and ticket
    public IdMultiLingualNamesDict TravelExpCategory { get; set; } // visa, ticket, other categories
    public DateTime AppliedOn { get; set; }
    public DateTime? ApprovedOn { get; set; }
    public bool IsEmployeeBenefit { get; set; }
    /// <summary>
    /// Defaults to OutsidePayroll, matching VisaRequestDto, so both forms report the same mode for
    /// a request that never sets it.
    /// </summary>
    public ALSReleaseMode ReleaseMode { get; set; } = ALSReleaseMode.OutsidePayroll;
    public DeductionSettlement DeductionSettlement { get; set; }
}
