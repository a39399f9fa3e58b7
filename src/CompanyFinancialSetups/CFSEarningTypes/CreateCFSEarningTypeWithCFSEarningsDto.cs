/*
 * Creation input that carries an earning type together with the earnings to create under it;
 * Source is not among its fields.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes.CFSEarnings;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes
{
    using Common = ZENVELIX.Common;
    public class CreateCFSEarningTypeWithCFSEarningsDto
    {
        public Dictionary<string, Common.Objects.Shared.NameProperty> Name { get; set; } = null!;
        public string ShortCode { get; set; } = null!;
        public PayTypeEnum PayType { get; set; }
        public bool SingleAssignment { get; set; }
        /// <summary>
        /// Null unless the caller sets it, because it has no default empty collection.
        /// </summary>
        public ICollection<CreateCFSEarningDto> Earnings { get; set; } = null!;
    }
}
