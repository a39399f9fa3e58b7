/*
 * Trip description holding a TripType plus slots for a one-way Intinerary, a RoundTrip and a list
 * of multi-city Intinerary legs.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Company;

namespace ZENVELIX.CompBenefitsSvc.AnnualLeaveSettlements;

public class TicketDto
{
        public TripType TripType { get; set; }
        public Intinerary? OneWay { get; set; }
        public RoundTrip RoundTrip { get; set; }
        public List<Intinerary> MultiCityBooking { get; set; }
}
