/*
 * A settlement earning for one encashed leave type, with the leave's id, names and short code. The
 * encashed quantity is a double, so it may be fractional.
 */
using ZENVELIX.Common.Objects.Shared;
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Base
{
    public class LeaveEncashmentDto: BaseFnFEarningComponentDto
    {
        public Guid LeaveId { get; set; }
        public Dictionary<string,NameProperty> LeaveName { get; set; }
        public string? LeaveShortCode {  get; set; }
        public double LeaveEncashed {  get; set; }
    }
}
