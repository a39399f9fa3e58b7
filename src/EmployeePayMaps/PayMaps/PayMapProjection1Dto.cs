/*
 * Lightweight pay map projection holding only id, current and last active annual CTC, start, pay
 * start and end dates, status and revision flag.
 */
using System;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps.PayMaps;

public class PayMapProjection1Dto
{
    public Guid Id { get; set; }
    public decimal AnnualCTC { get; set; }
    public decimal LastActiveAnnualCTC { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime PayStartDate { get; set; }
    public DateTime EndDate { get; set; }
    public PayMapStatusEnum Status { get; set; }
    public bool IsSalaryRevision { get; set; }
}
