/*
 * The STB earning in a settlement, with its benefit mode, separation reason and entitlements. Both
 * totals start at 0, so an unset total reads as zero and not as a missing value.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.STBLedgers;

namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Base;

public class FnFSTBAccuredDto : BaseFnFEarningComponentDto
{
    public STBBenefitModeEnum BenefitMode { get; set; }

    public STBReason SeparationReason { get; set; }
    public ICollection<STBEntitlement> STBEntitlements { get; set; }
    public decimal TotalSTBSAccrued { get; set; } = 0;
    public decimal STBPayable { get; set; } = 0;
}
