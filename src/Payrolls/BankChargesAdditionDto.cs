/*
 * Pairs a list of Guid identifiers with one decimal Amount and Remarks text, so one request covers
 * several records.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.Payrolls;

public class BankChargesAdditionDto
{
    public List<Guid> Ids { get; set; }
    public decimal Amount { get; set; }
    public string Remarks { get; set; }
}
