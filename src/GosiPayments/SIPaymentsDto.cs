/*
 * Recorded payment: invoice number, period and dates, attached files, pay-by and paid dates,
 * amount paid and remarks; Attachments starts as an empty list.
 */
using ZENVELIX.CompBenefitsSvc.CompBenefitFileUploads;

namespace ZENVELIX.CompBenefitsSvc.GosiPayments;

public class SIPaymentsDto
{

    public string? InvoiceNumber { get; set; }
    public DateTime InvoicePeriod { get; set; }
    public DateTime InvoiceDate { get; set; }
    public List<UploadedFileDetailDto> Attachments { get; set; } = new();
    public DateTime PayByDate { get; set; }
    public DateTime PaidOn { get; set; }
    public decimal TotalAmountPaid { get; set; }
    public string? Remarks { get; set; }
}
