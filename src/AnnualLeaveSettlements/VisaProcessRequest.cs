/*
 * Visa processing update that adds a deduction date, release notes, the employee's VisaExpense and
 * a DepenVisaExpense list on top of the base ids.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

public class VisaProcessRequest : ALSUpdateRequest
{
    public DateTime ProposedDeductionOn { get; set; }
    public string ReleaseNotes { get; set; }
    public VisaExpense EmployeeVisa { get; set; }
    public List<DepenVisaExpense> DependentVisa { get; set; }
}
