/*
 * Holds a payslip ready for rendering: header, employee details, pay period and date, net pay in
 * figures and words, attendance days, and earnings and deductions with their totals. Every value,
 * including amounts and dates, is a string, so numbers and dates must already be formatted before
 * they are set.
 */
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.Payslips;

public class CreatePayslipDto
{
    public string CompanyName { get; set; }

    public string LogoId { get; set; }

    public string Address { get; set; }

    public string PayslipDate { get; set; }

    public string EmployeeName { get; set; }

    public string Designation { get; set; }

    public string EmployeeCode { get; set; }

    public string DateOfJoining { get; set; }

    public string PayPeriod { get; set; }

    public string PayDate { get; set; }

    public string NetPay { get; set; }

    public string NetPayInWords { get; set; }

    // Attendance
    public string PaidDays { get; set; }

    public string LOPDays { get; set; }

    // Earnings

    public List<PayslipItemDto> Earnings { get; set; } = [];

    public string GrossPay { get; set; }

    // Deductions
    public List<PayslipItemDto> Deductions { get; set; } = [];

    public string TotalDeductions { get; set; }
}

// Embedded Slip Items
public class PayslipItemDto
{
    /// <summary>
    /// Each row holds its name, amount and Ytd value, all as text.
    /// </summary>
    public string ItemName { get; set; }

    public string Amount { get; set; }

    public string Ytd { get; set; }
}
