/*
 * Holds a generated report's bytes together with the name to give the file.
 */
namespace ZENVELIX.CompBenefitsSvc.Payrolls;

public class PayrollReportDto
{
    // Excel Table Report
    public byte[] File { get; set; }

    public string FileName { get; set; }
}
