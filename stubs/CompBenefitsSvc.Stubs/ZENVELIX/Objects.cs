// Stand-in for the maker's shared library (ZENVELIX.Common.*), which no registry serves:
// plain types with the members this library uses.
using Microsoft.AspNetCore.StaticFiles;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.Common.Objects.Shared
{
    public class VisaRequest
    {
    }

    public class TicketRequest
    {
    }

    public class AccrualUtilizationDetails
    {
    }

    public class ActionComments
    {
    }

    public class ActorShort
    {
    }

    public class AdvanceSummary
    {
    }

    public class AnnualVacationEntity
    {
    }

    public class AttachmentBaseObj
    {
        public string Id { get; set; }
        public string FileName { get; set; }
        public string Description { get; set; }
        public MimeTypeObj MimeType { get; set; }
    }

    public class Attachments
    {
    }

    public class BenefitsComponent
    {
    }

    public class CashPayDetail
    {
    }

    public class CurrencyDefinition
    {
    }

    public class DatePeriodObj
    {
    }

    public class DaysWorkedEntity
    {
    }

    public class DeductionSettlement
    {
    }

    public class EmployeeNameProperty
    {
    }

    public class FileAttachmentObject
    {
    }

    public class FinYearEntity
    {
    }

    public class FnFReleaseDetails
    {
    }

    public class FrequencyDateObject
    {
    }

    public class LOPDaysEntity
    {
    }

    public class LeaveBreakupDetails
    {
    }

    public class LeaveDetails
    {
    }

    public class LeaveType
    {
    }

    public class LoanCategorySharedObject
    {
    }

    public class LoanPauseDetailObject
    {
    }

    /// <summary>
    /// Looks a file extension up in ASP.NET Core's table of content types.
    /// </summary>
    public static class MimeTypeRegistry
    {
        private static readonly FileExtensionContentTypeProvider Provider = new();

        /// <summary>The MIME type of an extension such as ".pdf", or null when it is unknown.</summary>
        public static MimeTypeObj GetMimeTypeObjectByExtension(string extension)
        {
            return Provider.TryGetContentType(extension, out var contentType)
                ? new MimeTypeObj { Extension = extension, ContentType = contentType }
                : null;
        }
    }

    public class MimeTypeObj
    {
        public string Extension { get; set; }
        public string ContentType { get; set; }
    }

    public class OvertimeDaysEntity
    {
    }

    public class PaySummaryData
    {
    }

    public class PaymentDetails
    {
    }

    public class PaymentOptionsResolvedEntity
    {
        public TimePeriodEnum PayFrequency { get; set; }
        public MonthlyPaymentOptionsResolved MonthlyDetails { get; set; }
    }

    /// <summary>The resolved dates of one monthly pay period.</summary>
    public class MonthlyPaymentOptionsResolved
    {
        public DatePeriodObj AttendancePeriod { get; set; }
        public DateTime PayRunDate { get; set; }
        public DateTime PaymentReleaseDate { get; set; }
    }

    public class PayrollReleaseDetails
    {
    }

    public class ReimbursementSlab
    {
    }

    public class RequestRaised
    {
    }

    public class SIGovtPaymentContributionSummary
    {
    }

    public class SIZWPaymentContributionSummary
    {
    }

    public class SalaryComputationData
    {
    }

    public class SalaryTemplateDetail
    {
    }

    public class TravelCategory
    {
    }

    public class NameProperty
    {
        public string Name { get; set; }
    }

    public class IdMultiLingualNamesDict
    {
        public Guid Id { get; set; }
    }

    public class ProrateOption
    {
        public bool ProrateOnAttendance { get; set; }
        public bool ProrateOnJoining { get; set; }
        public bool ProrateOnTermination { get; set; }
    }

    public class SIContributionBreakup
    {
        public Guid CompensationId { get; set; }
        public Dictionary<string, NameProperty> Name { get; set; }
        public string ShortCode { get; set; }
        public float ContributionPercentage { get; set; }
    }

    public class SubscriptionAmountRule
    {
        public Guid EarningTypeId { get; set; }
        public Dictionary<string, NameProperty> EarningTypeName { get; set; }
    }

    public class ResetMaxSubsRule
    {
        public int AgeLimit { get; set; }
        public decimal SalaryIncrementOver { get; set; }
        public decimal ResetMaxSubscriptionTo { get; set; }
    }

    public class CalcBasedOnMinDaysInMonth
    {
        public bool EnableMinDaysInMonthCalc { get; set; }
    }

    public class ModuleContact
    {
    }

    public class RegionAndCultureInformation
    {
    }
}

namespace ZENVELIX.Common.Objects.Company
{
    public class AdvancePayRequest
    {
    }

    public class AirTicketExpense
    {
    }

    public class DepenTicketExpense
    {
    }

    public class DisplaySettingEntity
    {
    }

    public class Intinerary
    {
    }

    public class LocaleSettingEntity
    {
    }

    public class ProcessStatus
    {
    }

    public class ReleaseInfo
    {
    }

    public class RoundTrip
    {
    }

    public class TripType
    {
    }

    public class Address
    {
    }
}

namespace ZENVELIX.Common.Objects.Employee
{
    public class BaseSeparationDetails
    {
    }
}

namespace ZENVELIX.Common.Objects.Attendance
{
    public class AnnualVacayDetailsObj
    {
    }

    public class MinOrDayObj
    {
    }

    public class PayRollCategory
    {
    }

    public class SalaryComputationDataObj
    {
    }
}

namespace ZENVELIX.Common.Objects.CompBenefits
{
    public class CompBenSummaryDataObj
    {
    }

    public class PayrunSettingsObj
    {
    }
}
