/*
 * Holds one loan row brought in by import: the employee, the loan category, and the amounts lent,
 * already paid and still pending, all given directly as figures.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords
{
    public class LoanRecordCreateByImportDto
    {
        public Guid EmployeeId { get; set; }
        public Guid LoanCategoryId { get; set; }
        public decimal LoanAmount { get; set; }
        public decimal TotalAmountPaid { get; set; }
        public decimal TotalAmountPending { get; set; }
    }
}
