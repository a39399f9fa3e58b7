namespace ZENVELIX.CompBenefitsSvc.Reimbursements;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompBenefitsSvc.ReimbursementTypes;

/// <summary>
/// Base DTO for Reimbursement with all common properties
/// </summary>
public class ReimbursementBaseDto : Volo.Abp.Application.Dtos.EntityDto<Guid>
{
    /// <summary>
    /// Name dictionaries are keyed by string, one entry per NameProperty.
    /// </summary>
    public Dictionary<string, NameProperty> Name { get; set; }

    public Dictionary<string, NameProperty> NameInPayslip { get; set; }

    /// <summary>
    /// The 2 to 5 character length is noted but not enforced here, unlike ReimbursementLedgerDto.
    /// </summary>
    public string ShortCode { get; set; } // 2-5 chars
}
