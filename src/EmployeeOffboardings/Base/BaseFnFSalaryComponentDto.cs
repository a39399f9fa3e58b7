/*
 * A settlement earning that also records the payrun and payroll it came from, with its pay cycle,
 * attendance period, payable calendar days, payroll state and category. Salary-due and notice-pay
 * entries derive from it.
 */
using System;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Common.Payrolls;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.EmployeeOffboardings.Base
{
    public class BaseFnFSalaryComponentDto : BaseFnFEarningComponentDto
    {
        public Guid PayrunId { get; set; }
        public Guid PayrollId { get; set; }
        public PayrollCycle PayCycle { get; set; }
        public DatePeriodObj AttendancePeriod { get; set; }
        /// <summary>
        /// This is a double, so a fractional number of days can be stored.
        /// </summary>
        public double CalendarDaysPayable { get; set; }
        public PayrollStateEnum PayrollState { get; set; }
        public PayrollCategoryEnum PayrollCategory { get; set; }
    }


}
