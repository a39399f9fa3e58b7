/*
 * Builds the preset deduction-type create requests. Each static method returns a new
 * CreateCFSDeductionTypeDto holding a name map keyed by language code, a short code, a pay type
 * and a single-assignment flag. Because every call constructs a new object, a caller can edit the
 * returned DTO without changing what later calls return. The presets that use
 * PayTypeEnum.Dimensional set SingleAssignment to true, and those that use RecurringNtimes set it
 * to false.
 */
#nullable disable
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes
{
	public class CFSDeductionTypeDefaultData
	{
		/// <summary>
		/// The "fr" entry reuses the English text, as do the "fr" entries of the loan,
		/// withheld-salary and bank-charges presets.
		/// </summary>
		public static CreateCFSDeductionTypeDto GetLOPData() => new()
		{
			Name = new Dictionary<string, NameProperty>()
			{
				{ "en", new NameProperty() { Name = "Loss of Pay" } },
				{ "ar", new NameProperty() { Name = "فقدان الأجر" } },
				{ "fr", new NameProperty() { Name = "Loss of Pay" } }
			},
			ShortCode = "LOPAY",
			PayType = PayTypeEnum.Dimensional,
			SingleAssignment = true,
		};

		public static CreateCFSDeductionTypeDto GetLoanTypeData() => new()
		{
			Name = new Dictionary<string, NameProperty>()
			{
				{ "en", new NameProperty() { Name = "Loan" } },
				{ "ar", new NameProperty() { Name = "القرض" } },
				{ "fr", new NameProperty() { Name = "Loan" } }
			},
			ShortCode = "LOANT",
			PayType = PayTypeEnum.RecurringNtimes,
			SingleAssignment = false
		};

		public static CreateCFSDeductionTypeDto WithheldSalaryTypeData() => new()
		{
			Name = new Dictionary<string, NameProperty>()
			{
				{ "en", new NameProperty() { Name = "Withheld Salary" } },
				{ "ar", new NameProperty() { Name = "المرتب المحتجز" } },
				{ "fr", new NameProperty() { Name = "Withheld Salary" } }
			},
			ShortCode = "WHST",
			PayType = PayTypeEnum.Dimensional,
			SingleAssignment = true
		};

        public static CreateCFSDeductionTypeDto BankChargesTypeData() => new()
		{
			Name = new Dictionary<string, NameProperty>()
			{
                { "en", new NameProperty() { Name = "Bank Charges" } },
				{ "ar", new NameProperty() { Name = "الرسوم المصرفية" } },
				{ "fr", new NameProperty() { Name = "Bank Charges" } }
			},
			ShortCode = "BCT",
			PayType = PayTypeEnum.Dimensional,
			SingleAssignment = true
		};

        /// <summary>
        /// Only "en" and "ar" names are supplied here and in VisaTypeData, so the returned map has
        /// no "fr" key and an indexer lookup on "fr" throws KeyNotFoundException.
        /// </summary>
        public static CreateCFSDeductionTypeDto TicketTypeData() => new()
        {
            Name = new Dictionary<string, NameProperty>()
            {
                { "en", new NameProperty() { Name = "Ticket" } },
                { "ar", new NameProperty() { Name = "تذكرة" } }
            },
            ShortCode = "TKTD",
            PayType = PayTypeEnum.RecurringNtimes,
            SingleAssignment = false
        };

        public static CreateCFSDeductionTypeDto VisaTypeData() => new()
        {
            Name = new Dictionary<string, NameProperty>()
            {
                { "en", new NameProperty() { Name = "Visa" } },
                { "ar", new NameProperty() { Name = "فيزا" } }
            },
            ShortCode = "VISAD",
            PayType = PayTypeEnum.RecurringNtimes,
            SingleAssignment = false
        };
    }
}
