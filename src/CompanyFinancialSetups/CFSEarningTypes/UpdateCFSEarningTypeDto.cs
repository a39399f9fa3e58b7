/*
 * Update input holding only the name, short code and single-assignment flag; PayType and Source
 * are absent, so this DTO cannot change them.
 */
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes
{
    using Common = ZENVELIX.Common;
    public class UpdateCFSEarningTypeDto
    {
        public Dictionary<string, Common.Objects.Shared.NameProperty> Name { get; set; } = null!;
        public string ShortCode { get; set; } = null!;
        public bool SingleAssignment { get; set; }
    }
}
