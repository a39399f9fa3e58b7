/*
 * Payment update input: invoice number, attachments, paid date and remarks, plus contributor count
 * and contribution totals; Attachments starts empty, not null.
 */
using ZENVELIX.CompBenefitsSvc.CompBenefitFileUploads;


namespace ZENVELIX.CompBenefitsSvc.GosiPayments.Update;

public class SIPaymentsUpdateDto
{

    public string? InvoiceNumber { get; set; }
    public List<UploadedFileDetailDto> Attachments { get; set; } = new();
    public DateTime PaidOn { get; set; }
    public string? Remarks { get; set; }
    // COntributin FIelds
    public int TotalContributers {get; set;}
        /// <summary>
        /// TotalContribution is separate from the employee and employer fields; nothing here
        /// computes it from them.
        /// </summary>
        public decimal TotalContribution {get; set;}
        public decimal EmployeeContribution { get; set;}
        public decimal EmployerContribution { get; set;}
        public decimal TotalAmountPaid { get; set;}

}
