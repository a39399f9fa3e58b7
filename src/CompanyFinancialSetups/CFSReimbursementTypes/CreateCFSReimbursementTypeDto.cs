/*
 * Input for creating a reimbursement type: a per-language name map, a short code checked by
 * CreateCFSReimbursementTypeDtoValidator, and the SingleAssignment flag.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes
{
    public class CreateCFSReimbursementTypeDto
    {
        public Dictionary<string, NameProperty> Name { get; set; } = null!;
        public string ShortCode { get; set; } = null!;
        public bool SingleAssignment { get; set; }
    }
}
