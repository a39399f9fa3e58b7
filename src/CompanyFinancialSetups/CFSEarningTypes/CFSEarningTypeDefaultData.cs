/*
 * Supplies preset earning-type creation requests, with one static factory for each kind. Each
 * factory returns a CreateCFSEarningTypeDto with English, Arabic and French names, a short code, a
 * pay type and a single-assignment flag. Every method is expression-bodied around new(), so each
 * call builds new objects, and a caller may edit the result or add names to it without affecting
 * later calls. No preset uses PayTypeEnum.NotAssigned, so each one passes the pay-type rule in
 * CreateCFSEarningTypeDtoValidator.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Enums;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes
{
    using Common = ZENVELIX.Common;
    /// <summary>
    /// Holds no state, only the presets. Six of the eight factories set PayType to Constant, while
    /// GetAdvancePayData and GetSalaryData set Taxable.
    /// </summary>
    public class CFSEarningTypeDefaultData
    {
        /// <summary>
        /// Name is keyed by the language codes "en", "ar" and "fr", the same three keys in every
        /// preset, so a lookup by any other code finds no entry.
        /// </summary>
        public static CreateCFSEarningTypeDto GetBasicData() =>
            new()
            {
                Name = new Dictionary<string, Common.Objects.Shared.NameProperty>()
                {
                    { "en", new Common.Objects.Shared.NameProperty{Name = "Basic"} },
                    { "ar", new Common.Objects.Shared.NameProperty{Name = "الأساسية"} },
                    { "fr", new Common.Objects.Shared.NameProperty{Name = "Basic"} }
                },
                ShortCode = "BASIC",
                PayType = PayTypeEnum.Constant,
                SingleAssignment = true
            };
        /// <summary>
        /// This preset is built the same way as GetBasicData: Constant pay type, single assignment,
        /// and a five-character upper-case ShortCode.
        /// </summary>
        public static CreateCFSEarningTypeDto GetDefaultData() =>
            new()
            {
                Name = new Dictionary<string, Common.Objects.Shared.NameProperty>()
                {
                    { "en", new Common.Objects.Shared.NameProperty{Name = "Default"} },
                    { "ar", new Common.Objects.Shared.NameProperty{Name = "الافتراضي"} },
                    { "fr", new Common.Objects.Shared.NameProperty{Name = "Default"} }
                },
                ShortCode = "DFALT",
                PayType = PayTypeEnum.Constant,
                SingleAssignment = true
            };
        /// <summary>
        /// Another Constant, single-assignment preset; its ShortCode is unique among the presets
        /// like every other code here.
        /// </summary>
        public static CreateCFSEarningTypeDto GetOTData() =>
            new()
            {
                Name = new Dictionary<string, Common.Objects.Shared.NameProperty>()
                {
                    { "en", new Common.Objects.Shared.NameProperty{Name = "Overtime"} },
                    { "ar", new Common.Objects.Shared.NameProperty{Name = "العمل الإضافي"} },
                    { "fr", new Common.Objects.Shared.NameProperty{Name = "Overtime"} }
                },
                ShortCode = "OVERT",
                PayType = PayTypeEnum.Constant,
                SingleAssignment = true
            };
        /// <summary>
        /// This preset is Constant and single-assignment, and its ShortCode is a five-letter code
        /// used as it stands.
        /// </summary>
        public static CreateCFSEarningTypeDto GetHousingData() =>
            new()
            {
                Name = new Dictionary<string, Common.Objects.Shared.NameProperty>()
                {
                    { "en", new Common.Objects.Shared.NameProperty{Name = "Housing Allowance"} },
                    { "ar", new Common.Objects.Shared.NameProperty{Name = "بدل السكن"} },
                    { "fr", new Common.Objects.Shared.NameProperty{Name = "Housing Allowance"} }
                },
                ShortCode = "HBJHU",
                PayType = PayTypeEnum.Constant,
                SingleAssignment = true
            };
        /// <summary>
        /// This preset is also Constant and single-assignment, with a five-letter ShortCode used as
        /// it stands.
        /// </summary>
        public static CreateCFSEarningTypeDto GetTAData() =>
            new()
            {
                Name = new Dictionary<string, Common.Objects.Shared.NameProperty>()
                {
                    { "en", new Common.Objects.Shared.NameProperty{Name = "Travel Allowance"} },
                    { "ar", new Common.Objects.Shared.NameProperty{Name = "بدل السفر"} },
                    { "fr", new Common.Objects.Shared.NameProperty{Name = "Travel Allowance"} }
                },
                ShortCode = "EATAC",
                PayType = PayTypeEnum.Constant,
                SingleAssignment = true
            };
        /// <summary>
        /// SingleAssignment is false here and in GetAdvancePayData, the only two presets that clear
        /// it; the other six set it to true.
        /// </summary>
        public static CreateCFSEarningTypeDto GetEncashmentData() =>
            new()
            {
                Name = new Dictionary<string, Common.Objects.Shared.NameProperty>()
                {
                    { "en", new Common.Objects.Shared.NameProperty{Name = "Encashment"} },
                    { "ar", new Common.Objects.Shared.NameProperty{Name = "صرف"} },
                    { "fr", new Common.Objects.Shared.NameProperty{Name = "Encashment"} }
                },
                ShortCode = "ECASH",
                PayType = PayTypeEnum.Constant,
                SingleAssignment = false
            };
        /// <summary>
        /// This is the first Taxable preset in the class; unlike GetSalaryData, it also clears
        /// SingleAssignment.
        /// </summary>
        public static CreateCFSEarningTypeDto GetAdvancePayData() =>
            new()
            {
                Name = new Dictionary<string, Common.Objects.Shared.NameProperty>()
                {
                    { "en", new Common.Objects.Shared.NameProperty{Name = "Advance Pay"} },
                    { "ar", new Common.Objects.Shared.NameProperty{Name = "الدفع المسبق"} },
                    { "fr", new Common.Objects.Shared.NameProperty{Name = "Advance Pay"} }
                },
                ShortCode = "ADVPA",
                PayType = PayTypeEnum.Taxable,
                SingleAssignment = false
            };
        /// <summary>
        /// This preset is Taxable and single-assignment, and its ShortCode "SAL" is the only
        /// three-character code among the presets.
        /// </summary>
        public static CreateCFSEarningTypeDto GetSalaryData() =>
            new()
            {
                Name = new Dictionary<string, Common.Objects.Shared.NameProperty>()
                {
                    { "en", new Common.Objects.Shared.NameProperty{Name = "Salaries"} },
                    { "ar", new Common.Objects.Shared.NameProperty{Name = "المرتبات"} },
                    { "fr", new Common.Objects.Shared.NameProperty{Name = "Salaries"} }
                },
                ShortCode = "SAL",
                PayType = PayTypeEnum.Taxable,
                SingleAssignment = true
            };
    }
}
