/*
 * Visa section of a settlement request, parallel to TicketInfo: RequestFor, the employee's
 * VisaDetails, an IsDepVisaSame flag, a DependentVisa list and notes.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

public class VisaInfo
{   
        public RequestFor RequestFor { get; set; }
        public VisaDetails EmployeeVisa{ get; set; }
        public bool IsDepVisaSame{ get; set; }
        public List<DependentVisa> DepenVisa{ get; set; }
        public string VisaNotes { get; set; }
}
