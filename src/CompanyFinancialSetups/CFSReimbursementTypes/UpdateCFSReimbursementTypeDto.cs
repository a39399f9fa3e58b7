/*
 * Input for updating a reimbursement type. Unlike the create input, Name may be null, and there is
 * no SingleAssignment.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes
{
    public class UpdateCFSReimbursementTypeDto
    {
        public Dictionary<string, NameProperty>? Name { get; set; } 
        public string ShortCode { get; set; } = null!;
    }
}
