/*
 * Input for updating a social insurance compensation, with the same four fields as the create
 * input. Name is declared non-nullable, unlike in the reimbursement type update.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSICompensations
{
    public class UpdateCFSSICompensationDto
    {
        public Dictionary<string, NameProperty> Name { get; set; } = null!;
        public string ShortCode { get; set; } = null!;
        public bool IsActive { get; set; }
        public string? Description { get; set; }
    }
}
