/*
 * Builds the built-in earning definitions as CreateCFSEarningDto objects. Four methods each return
 * a single component: Basic, Fixed Allowance, Salary Due and Hold Salary. Three methods each
 * return a group of three: overtime, encashment and advances. Every method is static, takes no
 * input and shares no state, so they can be called in any order, and each call constructs new
 * DTOs, dictionaries and nested configurations. Each definition carries names keyed by the culture
 * codes en, ar and fr, a short code, an amount calculation, correction-entry settings, inclusion
 * flags, prorate options and deduction settings. The groups differ mainly in flat versus
 * calculated amounts, salary-structure membership and whether deductions are allowed.
 */
using System.Collections.Generic;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes.CFSEarnings
{
    /// <summary>
    /// Has no fields and serves only as a holder for static factory methods, so an instance of it
    /// carries nothing. The thirteen short codes it produces are all distinct from one another:
    /// CBASC, FXDAL, SALD, HOSA, NRMOT, WKDOT, HLDOT, LECAS, PBHLD, ADDDA, SALA, VACA and PAYA.
    /// </summary>
    public class CFSEarningDefaultData
    {
        /// <summary>
        /// Returns the Basic earning. It is a flat amount starting at 0, has a correction entry, is
        /// modifiable, and counts toward the salary structure, CTC and payroll. It prorates on
        /// attendance, joining and termination and allows no deduction. It matches GetDefaultData
        /// field for field except for its names and short code. It is the only definition in this
        /// class whose Arabic correction name differs from the English text.
        /// </summary>
        public static CreateCFSEarningDto GetBasicData()
        {
            // A new DTO is built on every call, so a caller may edit the result, for example by
            // setting FlatAmount, without changing what the next call returns. The fr entries in
            // all three name dictionaries hold the English wording.
            return new CreateCFSEarningDto
            {
                Name = new Dictionary<string, NameProperty> { { "en", new NameProperty { Name = "Basic" } },
                    { "ar", new NameProperty { Name = "الأساسية" } }, { "fr", new NameProperty { Name = "Basic" } } },
                NameInPayslip = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "Basic" } }, { "ar", new NameProperty { Name = "الأساسية" } },
                    { "fr", new NameProperty { Name = "Basic" } }
                },
                ShortCode = "CBASC",
                AmountCalculation = new CalculationConfiguration
                {
                    CalculationType = CalculationTypeEnum.Flat_Amount,
                    FlatAmount = 0
                },
                HasCorrectionEntry = true,
                CorrectionEntryName = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "Basic Correction" } },
                    { "ar", new NameProperty { Name = "التصحيح الأساسي" } },
                    { "fr", new NameProperty { Name = "Basic Correction" } }
                },
                IsActive = true,
                IsModifiable = true,
                IsPartOfSalaryStructure = true,
                IncludeInCTC = true,
                IncludeInPayroll = true,
                ProrateOptions = new ProrateOption
                {
                    ProrateOnAttendance = true,
                    ProrateOnJoining = true,
                    ProrateOnTermination = true
                },
                AllowDeduction = false,
                DeductionDetails = null
            };
        }

        /// <summary>
        /// Returns the Fixed Allowance earning with short code FXDAL. Its flat amount of 0,
        /// correction entry, inclusion flags, prorate options and absent deduction are the same as
        /// the Basic earning's; only the names and code differ. Its correction name uses the same
        /// English text under all three culture keys.
        /// </summary>
        public static CreateCFSEarningDto GetDefaultData()
        {
            // FlatAmount is set to 0 explicitly here, as in the other single-component methods.
            // The advance entries, by contrast, choose Flat_Amount without setting FlatAmount at
            // all.
            return new CreateCFSEarningDto
            {
                Name = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "Fixed Allowance" } },
                    { "ar", new NameProperty { Name = "بدل ثابت" } }, { "fr", new NameProperty { Name = "Fixed Allowance" } }
                },
                NameInPayslip = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "Fixed Allowance" } },
                    { "ar", new NameProperty { Name = "بدل ثابت" } }, { "fr", new NameProperty { Name = "Fixed Allowance" } }
                },
                ShortCode = "FXDAL",
                AmountCalculation = new CalculationConfiguration
                {
                    CalculationType = CalculationTypeEnum.Flat_Amount,
                    FlatAmount = 0
                },
                HasCorrectionEntry = true,
                CorrectionEntryName = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "Fixed Allowance Correction" } },
                    { "ar", new NameProperty { Name = "Fixed Allowance Correction" } },
                    { "fr", new NameProperty { Name = "Fixed Allowance Correction" } }
                },
                IsActive = true,
                IsModifiable = true,
                IsPartOfSalaryStructure = true,
                IncludeInCTC = true,
                IncludeInPayroll = true,
                ProrateOptions = new ProrateOption
                {
                    ProrateOnAttendance = true,
                    ProrateOnJoining = true,
                    ProrateOnTermination = true
                },
                AllowDeduction = false,
                DeductionDetails = null
            };
        }
        
        /// <summary>
        /// Returns the Salary Due earning (SALD): a flat amount of 0 that is active and included in
        /// payroll, but is not modifiable and is outside both the salary structure and CTC. Unlike
        /// Basic and Fixed Allowance, it has no correction entry. CorrectionEntryName is an empty
        /// dictionary rather than null, so code that enumerates it sees no entries rather than a
        /// null.
        /// </summary>
        public static CreateCFSEarningDto GetSalaryData()
        {
            // Prorating on attendance, joining and termination is the only setting, apart from
            // names and short code, that separates this definition from Hold Salary.
            return new CreateCFSEarningDto
            {
                Name = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "Salary Due" } },
                    { "ar", new NameProperty { Name = "الراتب المستحق" } },
                    { "fr", new NameProperty { Name = "Salary Due" } }
                },
                NameInPayslip = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "Salary Due" } },
                    { "ar", new NameProperty { Name = "الراتب المستحق" } },
                    { "fr", new NameProperty { Name = "Salary Due" } }
                },
                ShortCode = "SALD",
                AmountCalculation = new CalculationConfiguration
                {
                    CalculationType = CalculationTypeEnum.Flat_Amount,
                    FlatAmount = 0
                },
                HasCorrectionEntry = false,
                CorrectionEntryName = new Dictionary<string, NameProperty>
                {
                },
                IsActive = true,
                IsModifiable = false,
                IsPartOfSalaryStructure = false,
                IncludeInCTC = false,
                IncludeInPayroll = true,
                ProrateOptions = new ProrateOption
                {
                    ProrateOnAttendance = true,
                    ProrateOnJoining = true,
                    ProrateOnTermination = true
                },
                AllowDeduction = false,
                DeductionDetails = null
            };
        } 
        
        /// <summary>
        /// Returns the Hold Salary earning (HOSA). It has the same flags as Salary Due except that
        /// all three prorate options are false. That makes it the only definition in this class
        /// with proration switched off for attendance, joining and termination.
        /// </summary>
        public static CreateCFSEarningDto GetHoldSalaryComponentData()
        {
            // As with Salary Due, HasCorrectionEntry is false and CorrectionEntryName is an empty,
            // non-null dictionary.
            return new CreateCFSEarningDto
            {
                Name = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "Hold Salary" } },
                    { "ar", new NameProperty { Name = "عقد الراتب" } },
                    { "fr", new NameProperty { Name = "Hold Salary" } }
                },
                NameInPayslip = new Dictionary<string, NameProperty>
                {
                    { "en", new NameProperty { Name = "Hold Salary" } },
                    { "ar", new NameProperty { Name = "عقد الراتب" } },
                    { "fr", new NameProperty { Name = "Hold Salary" } }
                },
                ShortCode = "HOSA",
                AmountCalculation = new CalculationConfiguration
                {
                    CalculationType = CalculationTypeEnum.Flat_Amount,
                    FlatAmount = 0
                },
                HasCorrectionEntry = false,
                CorrectionEntryName = new Dictionary<string, NameProperty>
                {
                },
                IsActive = true,
                IsModifiable = false,
                IsPartOfSalaryStructure = false,
                IncludeInCTC = false,
                IncludeInPayroll = true,
                ProrateOptions = new ProrateOption
                {
                    ProrateOnAttendance = false,
                    ProrateOnJoining = false,
                    ProrateOnTermination = false
                },
                AllowDeduction = false,
                DeductionDetails = null
            };
        }

        /// <summary>
        /// Returns a new list of three overtime earnings, in order: Normal Days (NRMOT), Weekend
        /// (WKDOT) and Holiday (HLDOT). The three differ only in names and short code. Each is
        /// calculated, has a correction entry, belongs to the salary structure and payroll but not
        /// CTC, is not modifiable, prorates on all three events and allows no deduction. The list
        /// is created per call, so adding to or removing from it affects only that caller's copy.
        /// </summary>
        public static ICollection<CreateCFSEarningDto> GetOTData()
        {
            // ------------------ Overtime ------------------

            return new List<CreateCFSEarningDto>
            {
                new()
                {
                    // The Calculated configuration sets only CalculationType, so FlatAmount and
                    // any other members keep the defaults CalculationConfiguration gives them. The
                    // correction names use the English text under every culture key.
                    Name = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Normal Days Overtime" } },
                        { "ar", new NameProperty { Name = "العمل الإضافي العادي" } },
                        { "fr", new NameProperty { Name = "Normal Days Overtime" } }
                    },
                    NameInPayslip = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Normal Days Overtime" } },
                        { "ar", new NameProperty { Name = "العمل الإضافي العادي" } },
                        { "fr", new NameProperty { Name = "Normal Days Overtime" } }
                    },
                    ShortCode = "NRMOT",
                    AmountCalculation = new CalculationConfiguration
                    {
                        CalculationType = CalculationTypeEnum.Calculated,
                    },
                    HasCorrectionEntry = true,
                    CorrectionEntryName = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Normal Days Overtime Correction" } },
                        { "ar", new NameProperty { Name = "Normal Days Overtime Correction" } },
                        { "fr", new NameProperty { Name = "Normal Days Overtime Correction" } }
                    },
                    IsActive = true,
                    IsModifiable = false,
                    IsPartOfSalaryStructure = true,
                    IncludeInCTC = false,
                    IncludeInPayroll = true,
                    ProrateOptions = new ProrateOption
                    {
                        ProrateOnAttendance = true,
                        ProrateOnJoining = true,
                        ProrateOnTermination = true
                    },
                    AllowDeduction = false,
                    DeductionDetails = null
                },
                new()
                {
                    Name = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Weekend Overtime" } },
                        { "ar", new NameProperty { Name = "العمل الإضافي في عطلة نهاية الأسبوع" } },
                        { "fr", new NameProperty { Name = "Weekend Overtime" } }
                    },
                    NameInPayslip = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Weekend Overtime" } },
                        { "ar", new NameProperty { Name = "العمل الإضافي في عطلة نهاية الأسبوع" } },
                        { "fr", new NameProperty { Name = "Weekend Overtime" } }
                    },
                    ShortCode = "WKDOT",
                    AmountCalculation = new CalculationConfiguration
                    {
                        CalculationType = CalculationTypeEnum.Calculated,
                    },
                    HasCorrectionEntry = true,
                    CorrectionEntryName = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Weekend Overtime Correction" } },
                        { "ar", new NameProperty { Name = "Weekend Overtime Correction" } },
                        { "fr", new NameProperty { Name = "Weekend Overtime Correction" } }
                    },
                    IsActive = true,
                    IsModifiable = false,
                    IsPartOfSalaryStructure = true,
                    IncludeInCTC = false,
                    IncludeInPayroll = true,
                    ProrateOptions = new ProrateOption
                    {
                        ProrateOnAttendance = true,
                        ProrateOnJoining = true,
                        ProrateOnTermination = true
                    },
                    AllowDeduction = false,
                    DeductionDetails = null
                },
                new()
                {
                    Name = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Holiday Overtime" } },
                        { "ar", new NameProperty { Name = "عطلة العمل الإضافي" } },
                        { "fr", new NameProperty { Name = "Holiday Overtime" } }
                    },
                    NameInPayslip = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Holiday Overtime" } },
                        { "ar", new NameProperty { Name = "عطلة العمل الإضافي" } },
                        { "fr", new NameProperty { Name = "Holiday Overtime" } }
                    },
                    ShortCode = "HLDOT",
                    AmountCalculation = new CalculationConfiguration
                    {
                        CalculationType = CalculationTypeEnum.Calculated,
                    },
                    HasCorrectionEntry = true,
                    CorrectionEntryName = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Holiday Overtime Correction" } },
                        { "ar", new NameProperty { Name = "Holiday Overtime Correction" } },
                        { "fr", new NameProperty { Name = "Holiday Overtime Correction" } }
                    },
                    IsActive = true,
                    IsModifiable = false,
                    IsPartOfSalaryStructure = true,
                    IncludeInCTC = false,
                    IncludeInPayroll = true,
                    ProrateOptions = new ProrateOption
                    {
                        ProrateOnAttendance = true,
                        ProrateOnJoining = true,
                        ProrateOnTermination = true
                    },
                    AllowDeduction = false,
                    DeductionDetails = null
                }
            };
        }

        /// <summary>
        /// Returns three calculated earnings, in order: Leave Encashment (LECAS), Public Holiday
        /// (PBHLD) and Additional days (ADDDA). They share every setting of the overtime group
        /// except IsPartOfSalaryStructure, which is false here. These are therefore the calculated
        /// earnings that sit outside the salary structure while still being included in payroll.
        /// </summary>
        public static ICollection<CreateCFSEarningDto> GetEncashmentData()
        {
// ------------------ Encashment ------------------
            return new List<CreateCFSEarningDto>
            {
                new()
                {
                    // As in the overtime entries, only CalculationType is set on
                    // AmountCalculation. The correction names carry the English text under en, ar
                    // and fr alike.
                    Name = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Leave Encashment" } },
                        { "ar", new NameProperty { Name = "صرف الإجازة" } },
                        { "fr", new NameProperty { Name = "Leave Encashment" } }
                    },
                    NameInPayslip = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Leave Encashment" } },
                        { "ar", new NameProperty { Name = "صرف الإجازة" } },
                        { "fr", new NameProperty { Name = "Leave Encashment" } }
                    },
                    ShortCode = "LECAS",
                    AmountCalculation = new CalculationConfiguration
                    {
                        CalculationType = CalculationTypeEnum.Calculated,
                    },
                    HasCorrectionEntry = true,
                    CorrectionEntryName = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Leave Encashment Correction" } },
                        { "ar", new NameProperty { Name = "Leave Encashment Correction" } },
                        { "fr", new NameProperty { Name = "Leave Encashment Correction" } }
                    },
                    IsActive = true,
                    IsModifiable = false,
                    IsPartOfSalaryStructure = false,
                    IncludeInCTC = false,
                    IncludeInPayroll = true,
                    ProrateOptions = new ProrateOption
                    {
                        ProrateOnAttendance = true,
                        ProrateOnJoining = true,
                        ProrateOnTermination = true
                    },
                    AllowDeduction = false,
                    DeductionDetails = null
                },
                new()
                {
                    Name = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Public Holiday" } }, { "ar", new NameProperty { Name = "عطلة رسمية" } },
                        { "fr", new NameProperty { Name = "Public Holiday" } }
                    },
                    NameInPayslip = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Public Holiday" } }, { "ar", new NameProperty { Name = "عطلة رسمية" } },
                        { "fr", new NameProperty { Name = "Public Holiday" } }
                    },
                    ShortCode = "PBHLD",
                    AmountCalculation = new CalculationConfiguration
                    {
                        CalculationType = CalculationTypeEnum.Calculated,
                    },
                    HasCorrectionEntry = true,
                    CorrectionEntryName = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Public Holiday Correction" } }, { "ar", new NameProperty { Name = "Public Holiday Correction" } },
                        { "fr", new NameProperty { Name = "Public Holiday Correction" } }
                    },
                    IsActive = true,
                    IsModifiable = false,
                    IsPartOfSalaryStructure = false,
                    IncludeInCTC = false,
                    IncludeInPayroll = true,
                    ProrateOptions = new ProrateOption
                    {
                        ProrateOnAttendance = true,
                        ProrateOnJoining = true,
                        ProrateOnTermination = true
                    },
                    AllowDeduction = false,
                    DeductionDetails = null
                },
                new()
                {
                    Name = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Additional days" } }, { "ar", new NameProperty { Name = "أيام إضافية" } },
                        { "fr", new NameProperty { Name = "Additional days" } }
                    },
                    NameInPayslip = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Additional days" } }, { "ar", new NameProperty { Name = "أيام إضافية" } },
                        { "fr", new NameProperty { Name = "Additional days" } }
                    },
                    ShortCode = "ADDDA",
                    AmountCalculation = new CalculationConfiguration
                    {
                        CalculationType = CalculationTypeEnum.Calculated,
                    },
                    HasCorrectionEntry = true,
                    CorrectionEntryName = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Additional days Correction" } }, { "ar", new NameProperty { Name = "Additional days Correction" } },
                        { "fr", new NameProperty { Name = "Additional days Correction" } }
                    },
                    IsActive = true,
                    IsModifiable = false,
                    IsPartOfSalaryStructure = false,
                    IncludeInCTC = false,
                    IncludeInPayroll = true,
                    ProrateOptions = new ProrateOption
                    {
                        ProrateOnAttendance = true,
                        ProrateOnJoining = true,
                        ProrateOnTermination = true
                    },
                    AllowDeduction = false,
                    DeductionDetails = null
                }
            };
        }
        
        /// <summary>
        /// Returns three advance earnings, in order: Salary Advance (SALA), Vacation Advance (VACA)
        /// and Payroll Advance (PAYA), identical apart from names and code. They are the only
        /// definitions in this class with AllowDeduction true, each paired with a DeductionDetail
        /// of PayType Non_Cash and a flat-amount calculation. Otherwise they are flat-amount
        /// earnings outside the salary structure and CTC, included in payroll, not modifiable and
        /// prorated on all three events.
        /// </summary>
        public static ICollection<CreateCFSEarningDto> GetAdvancePayData()
        {
            // In each advance, HasCorrectionEntry is false, yet CorrectionEntryName is still
            // filled with English names under all three culture keys. This contrasts with Salary
            // Due and Hold Salary, where the false flag comes with an empty dictionary.
            return new List<CreateCFSEarningDto>
            {
                new()
                {
                    // The earning's own AmountCalculation uses the initializer with Flat_Amount
                    // and no FlatAmount value. The deduction's AmountCalculation is built through
                    // the four-argument constructor, passing Flat_Amount followed by 0, 0f and
                    // null. Each entry gets its own DeductionDetail and CalculationConfiguration
                    // instances, so changing one advance's deduction leaves the others untouched.
                    Name = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Salary Advance" } },
                        { "ar", new NameProperty { Name = "سلفة الراتب" } },
                        { "fr", new NameProperty { Name = "Salary Advance" } }
                    },
                    NameInPayslip = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Salary Advance" } },
                        { "ar", new NameProperty { Name = "سلفة الراتب" } },
                        { "fr", new NameProperty { Name = "Salary Advance" } }
                    },
                    ShortCode = "SALA",
                    AmountCalculation = new CalculationConfiguration
                    {
                        CalculationType = CalculationTypeEnum.Flat_Amount,
                    },
                    HasCorrectionEntry = false,
                    CorrectionEntryName = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Salary Advance Correction" } },
                        { "ar", new NameProperty { Name = "Salary Advance Correction" } },
                        { "fr", new NameProperty { Name = "Salary Advance Correction" } }
                    },
                    IsActive = true,
                    IsModifiable = false,
                    IsPartOfSalaryStructure = false,
                    IncludeInCTC = false,
                    IncludeInPayroll = true,
                    ProrateOptions = new ProrateOption
                    {
                        ProrateOnAttendance = true,
                        ProrateOnJoining = true,
                        ProrateOnTermination = true
                    },
                    AllowDeduction = true,
                    DeductionDetails = new DeductionDetail
                    {
                        PayType = PayTypeEnum.Non_Cash,
                        AmountCalculation = new CalculationConfiguration(CalculationTypeEnum.Flat_Amount, 0, 0f, null)
                    }
                },
                new()
                {
                    Name = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Vacation Advance" } },
                        { "ar", new NameProperty { Name = "تقدم الإجازة" } },
                        { "fr", new NameProperty { Name = "Vacation Advance" } }
                    },
                    NameInPayslip = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Vacation Advance" } },
                        { "ar", new NameProperty { Name = "تقدم الإجازة" } },
                        { "fr", new NameProperty { Name = "Vacation Advance" } }
                    },
                    ShortCode = "VACA",
                    AmountCalculation = new CalculationConfiguration
                    {
                        CalculationType = CalculationTypeEnum.Flat_Amount,
                    },
                    HasCorrectionEntry = false,
                    CorrectionEntryName = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Vacation Advance Correction" } },
                        { "ar", new NameProperty { Name = "Vacation Advance Correction" } },
                        { "fr", new NameProperty { Name = "Vacation Advance Correction" } }
                    },
                    IsActive = true,
                    IsModifiable = false,
                    IsPartOfSalaryStructure = false,
                    IncludeInCTC = false,
                    IncludeInPayroll = true,
                    ProrateOptions = new ProrateOption
                    {
                        ProrateOnAttendance = true,
                        ProrateOnJoining = true,
                        ProrateOnTermination = true
                    },
                    AllowDeduction = true,
                    DeductionDetails = new DeductionDetail
                    {
                        PayType = PayTypeEnum.Non_Cash,
                        AmountCalculation = new CalculationConfiguration(CalculationTypeEnum.Flat_Amount, 0, 0f, null)
                    }
                },
                new()
                {
                    Name = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Payroll Advance" } },
                        { "ar", new NameProperty { Name = "سلفة الرواتب" } },
                        { "fr", new NameProperty { Name = "Payroll Advance" } }
                    },
                    NameInPayslip = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Payroll Advance" } },
                        { "ar", new NameProperty { Name = "سلفة الرواتب" } },
                        { "fr", new NameProperty { Name = "Payroll Advance" } }
                    },
                    ShortCode = "PAYA",
                    AmountCalculation = new CalculationConfiguration
                    {
                        CalculationType = CalculationTypeEnum.Flat_Amount,
                    },
                    HasCorrectionEntry = false,
                    CorrectionEntryName = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Payroll Advance Correction" } },
                        { "ar", new NameProperty { Name = "Payroll Advance Correction" } },
                        { "fr", new NameProperty { Name = "Payroll Advance Correction" } }
                    },
                    IsActive = true,
                    IsModifiable = false,
                    IsPartOfSalaryStructure = false,
                    IncludeInCTC = false,
                    IncludeInPayroll = true,
                    ProrateOptions = new ProrateOption
                    {
                        ProrateOnAttendance = true,
                        ProrateOnJoining = true,
                        ProrateOnTermination = true
                    },
                    AllowDeduction = true,
                    DeductionDetails = new DeductionDetail
                    {
                        PayType = PayTypeEnum.Non_Cash,
                        AmountCalculation = new CalculationConfiguration(CalculationTypeEnum.Flat_Amount, 0, 0f, null)
                    }
                }
            };
        }
    }
}
