/*
 * Inputs for creating a payment release batch: name, remarks and pay mode. The partial form also
 * lists the payroll ids to include.
 */
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Objects.Shared;
using Enums = ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns.PaymentReleaseBatches
{
    public class CreatePaymentReleaseBatchDto
    {
        public Dictionary<string, NameProperty> Name { get; set; }
        public string Remarks { get; set; }
        public Enums.PayMethodEnum PayMode { get; set; }
    }

    public class CreatePaymentReleaseBatchPartialDto
    {
        public Dictionary<string, NameProperty> Name { get; set; }
        public string Remarks { get; set; }
        public Enums.PayMethodEnum PayMode { get; set; }
        /// <summary>
        /// Only the partial form carries payroll ids; the full form above has no list of them.
        /// </summary>
        public List<Guid> PayrollIds { get; set; }
    }
}
