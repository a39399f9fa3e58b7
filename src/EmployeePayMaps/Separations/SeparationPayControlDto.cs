/*
 * Pay settings tied to one payroll cycle: the number of payable calendar days, a hold flag and the
 * payroll category.
 */
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Common.Payrolls;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps.Separations;
public class SeparationPayControlDto
{
    public PayrollCycle PayrollCycle { get; set; }
    public int CalendarDaysPayable { get; set; }
    public bool HoldPay { get; set; }

    public PayrollCategoryEnum PayrollCategory { get; set; }
}
