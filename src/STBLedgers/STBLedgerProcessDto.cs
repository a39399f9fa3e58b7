/*
 * Input for processing an STB ledger for one employee, with a reason id and day counts. The counts
 * are double, so fractional days fit.
 */
using System;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.CompBenefitsSvc.STBLedgers
{
    public class STBLedgerProcessDto
    {
        public ContractTermEnum ContractTerm { get; set; }
        public Guid EmployeeId { get; set; }
        public Guid ReasonId { get; set; }
        public double NoOfUnPaidDays { get; set; }
        public double AdjustmentDays { get; set; }
    }
}
