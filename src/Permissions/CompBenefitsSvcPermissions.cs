/*
 * Declares the service's permission names as string constants, with one nested static class per
 * feature. Each name is built by appending to GroupName, so Payrolls.Create becomes
 * "CompBenefitsSvc.Payrolls.Create". GetAll collects every public constant by reflection across
 * the outer class and each nested class, so a constant added to any nested class is returned with
 * no further registration. The values are compile-time constants, so a changed string reaches
 * other assemblies only once they are recompiled.
 */
using Volo.Abp.Reflection;

namespace ZENVELIX.CompBenefitsSvc.Permissions;

public class CompBenefitsSvcPermissions
{
    /// <summary>
    /// Every composed name starts from this prefix. GetAll also returns this value itself, because
    /// it is a public constant too.
    /// </summary>
    public const string GroupName = "CompBenefitsSvc";

    /// <summary>
    /// GetPublicConstantsRecursively walks this type and its nested types and returns each public
    /// constant's value. The result mixes the group prefix, feature defaults and action names. A
    /// static readonly field or a private constant would not appear in it.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(CompBenefitsSvcPermissions));
    }
    #region Payrolls

    public static class Payrolls
    {
        /// <summary>
        /// Default is "CompBenefitsSvc.Payrolls". Each action appends to it, giving for example
        /// "CompBenefitsSvc.Payrolls.Process".
        /// </summary>
        public const string Default = GroupName + ".Payrolls";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
        public const string Process = Default + ".Process";
        /// <summary>
        /// A distinct string, "CompBenefitsSvc.Payrolls.UpdateProcess". It is not nested under
        /// Process.
        /// </summary>
        public const string UpdateProcess = Default + ".UpdateProcess";
    }

    #endregion Payrolls

    #region SalaryTemplates

    public static class SalaryTemplate
    {
        /// <summary>
        /// Built from the singular word, "CompBenefitsSvc.SalaryTemplate", so Clone yields
        /// "CompBenefitsSvc.SalaryTemplate.Clone".
        /// </summary>
        public const string Default = GroupName + ".SalaryTemplate";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
        public const string Clone = Default + ".Clone";
    }

    #endregion SalaryTemplates

    #region PayrollAdvances

    public static class AdvancePays
    {
        /// <summary>
        /// The names use AdvancePays, for example "CompBenefitsSvc.AdvancePays.Create".
        /// </summary>
        public const string Default = GroupName + ".AdvancePays";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
        public const string Process = Default + ".Process";
        /// <summary>
        /// ProcessEdit, RecordPayProcess and RecordPayEdit are each separate strings, for example
        /// "CompBenefitsSvc.AdvancePays.RecordPayEdit".
        /// </summary>
        public const string ProcessEdit = Default + ".ProcessEdit";
        public const string RecordPayProcess = Default + ".RecordPayProcess";
        public const string RecordPayEdit = Default + ".RecordPayEdit";
    }

    #endregion PayrollAdvances

    #region AdvancePaysConfiguration

    public static class AdvancePaysConfiguration
    {
        /// <summary>
        /// These names start "CompBenefitsSvc.AdvancePaysConfiguration", which begins with the text
        /// "CompBenefitsSvc.AdvancePays". A plain prefix match on AdvancePays without the trailing
        /// dot would therefore catch them too.
        /// </summary>
        public const string Default = GroupName + ".AdvancePaysConfiguration";
        public const string Create = Default + ".Create";
        public const string ActiveInactive = Default + ".ActiveInactive";
    }
    #endregion AdvancePaysConfiguration

    #region SalaryComponents

    public static class SalaryComponent
    {
        public const string Default = GroupName + ".SalaryComponent";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }

    #endregion SalaryComponents

    #region EmployeeSalarySetups

    public static class EmployeeSalarySetups
    {
        /// <summary>
        /// This feature defines Create and Edit only, so GetAll yields three strings for it.
        /// </summary>
        public const string Default = GroupName + ".EmployeeSalarySetups";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
    }

    #endregion EmployeeSalarySetups

    #region SpecialPayrollPermission

    public static class SpecialPayrollPermission
    {
        /// <summary>
        /// Its names sit under "CompBenefitsSvc.SpecialPayrollPermission". DownloadBankSheet here
        /// is a different string from PayRun.DownloadBankSheet.
        /// </summary>
        public const string Default = GroupName + ".SpecialPayrollPermission";
        public const string Release = Default + ".Release";
        public const string Import = Default + ".Import";
        public const string HoldAndRevert = Default + ".HoldAndRevert";
        public const string Execute = Default + ".Execute";
        public const string DownloadBankSheet = Default + ".DownloadBankSheet";
        public const string DownloadPaySlip = Default + ".DownloadPaySlip";
        public const string View = Default + ".View";
        public const string WorkFlowAction = Default + ".WorkFlowAction";
    }

    #endregion SpecialPayrollPermission

    #region AnnualLeaveSettlements

    public static class AnnualLeaveSettlement
    {
        /// <summary>
        /// Only the Default name exists, so this feature contributes one string to GetAll.
        /// </summary>
        public const string Default = GroupName + ".AnnualLeaveSettlement";
    }

    #endregion AnnualLeaveSettlements

    #region FnFSettlement

    public static class FnFSettlement
    {
        /// <summary>
        /// Download and ReleasePay yield "CompBenefitsSvc.FnFSettlement.Download" and
        /// "CompBenefitsSvc.FnFSettlement.ReleasePay".
        /// </summary>
        public const string Default = GroupName + ".FnFSettlement";
        public const string Download = Default + ".Download";
        public const string RecordPay = Default + ".RecordPay";
        public const string ReleasePay = Default + ".ReleasePay";
        public const string Process = Default + ".Process";
        public const string View = Default + ".View";
    }

    #endregion FnFSettlement

    #region AttendanceData

    public static class AttendanceDataForPayroll
    {
        public const string Default = GroupName + ".AttendanceDataForPayroll";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }
    #endregion AttendanceData

    #region EarningLedger

    public static class EarningLedger
    {
        public const string Default = GroupName + ".EarningLedger";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";

        /// <summary>
        /// RecordPay sits beside the create, edit and delete names, giving
        /// "CompBenefitsSvc.EarningLedger.RecordPay".
        /// </summary>
        public const string RecordPay = Default + ".RecordPay";
    }

    #endregion EarningLedger

    #region PaymentRelease

    public static class PaymentRelease
    {
        public const string Default = GroupName + ".PaymentRelease";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }

    #endregion PaymentRelease

    #region VisaProcess

    public static class VisaProcess
    {
        public const string Default = GroupName + ".VisaProcess";
        public const string Process = Default + ".Process";
    }

    #endregion VisaProcess

    #region AirTicket

    public static class AirTicket
    {
        public const string Default = GroupName + ".AirTicket";
        public const string Process = Default + ".Process";
        public const string RecordPay = Default + ".RecordPay";
    }

    #endregion AirTicket

    #region EmployeeBankSetups

    public static class EmployeeBankSetups
    {
        public const string Default = GroupName + ".EmployeeBankSetups";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
        public const string SetSalaryAccount = Default + ".SetSalaryAccount";
    }

    #endregion EmployeeBankSetups

    #region CompanyBankSetups

    public static class CompanyBankSetups
    {
        /// <summary>
        /// SetSalaryAccount exists here and in EmployeeBankSetups as two distinct strings, because
        /// each is prefixed by its own Default.
        /// </summary>
        public const string Default = GroupName + ".CompanyBankSetups";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
        public const string SetSalaryAccount = Default + ".SetSalaryAccount";
    }

    #endregion CompanyBankSetups

    #region PaymentRecord

    public static class PaymentRecord
    {
        public const string Default = GroupName + ".PaymentRecord";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }

    #endregion PaymentRecord

    #region PerdayCalculation

    public static class PerdayCalculation
    {
        public const string Default = GroupName + ".PerdayCalculation";
        public const string Update = Default + ".Update";
    }

    #endregion PerdayCalculation

    #region DeductionLedger

    public static class DeductionLedger
    {
        /// <summary>
        /// This is the only ledger here with Create, View, Edit, Delete and RecordPay together.
        /// </summary>
        public const string Default = GroupName + ".DeductionLedger";
        public const string Create = Default + ".Create";
        public const string View = Default + ".View";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
        public const string RecordPay = Default + ".RecordPay";
    }

    #endregion DeductionLedger

    #region LoansCategory

    public static class LoansCategory
    {
        /// <summary>
        /// "CompBenefitsSvc.Loans" is a text prefix of "CompBenefitsSvc.LoansCategory", so only a
        /// match that includes the following dot keeps Loans names apart from these.
        /// </summary>
        public const string Default = GroupName + ".LoansCategory";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
        public const string OpenClose = Default + ".OpenClose";
    }

    #endregion LoansCategory

    #region Loans

    public static class Loans
    {
        public const string Default = GroupName + ".Loans";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
        public const string PauseResume = Default + ".PauseResume";
        public const string PrepaymentEdit = Default + ".PrepaymentEdit";
        public const string PrepaymentDelete = Default + ".PrepaymentDelete";
        public const string RollBack = Default + ".RollBack";
        public const string RecordPay = Default + ".RecordPay";
    }
    #endregion Loans

    #region SocialInsuranceManagement

    public static class GosiManagements
    {
        /// <summary>
        /// WageRevise yields "CompBenefitsSvc.GosiManagements.WageRevise".
        /// </summary>
        public const string Default = GroupName + ".GosiManagements";
        public const string Create = Default + ".Create";
        public const string WageRevise = Default + ".WageRevise";
        public const string Terminate = Default + ".Terminate";
    }

    #endregion SocialInsuranceManagement

    #region SocialInsurancePayment

    public static class GosiPayments
    {
        /// <summary>
        /// The class is GosiPayments, but this value is "CompBenefitsSvc.GosiPayment", so RecordPay
        /// is "CompBenefitsSvc.GosiPayment.RecordPay". Use the constant rather than a string built
        /// from the class name.
        /// </summary>
        public const string Default = GroupName + ".GosiPayment";
        public const string RecordPay = Default + ".RecordPay";
    }

    #endregion SocialInsurancePayment

    #region EOSBSetup

    public static class EOSBSetup
    {
        public const string Default = GroupName + ".EOSBSetup";
        public const string Update = Default + ".Update";
    }

    #endregion EOSBSetup

    #region GosiBranches

    public static class GosiBranches
    {
        public const string Default = GroupName + ".GosiBranches";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
        /// <summary>
        /// ActiveInactive is one name covering both directions. PayGroup instead splits these into
        /// Active and InActive.
        /// </summary>
        public const string ActiveInactive = Default + ".ActiveInactive";
    }

    #endregion GosiBranches

    #region EncashmentLedger

    public static class EncashmentLedger
    {
        /// <summary>
        /// The actions here are View, Release and RecordPay only.
        /// </summary>
        public const string Default = GroupName + ".EncashmentLedger";
        public const string View = Default + ".View";
        public const string Release = Default + ".Release";
        public const string RecordPay = Default + ".RecordPay";
    }

    #endregion EncashmentLedger

    #region ReimbursementLedger

    public static class ReimbursementLedger
    {
        public const string Default = GroupName + ".ReimbursementLedger";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";

        /// <summary>
        /// Import, Pay, Hold and Release follow the create, edit and delete names under
        /// "CompBenefitsSvc.ReimbursementLedger".
        /// </summary>
        public const string Import = Default + ".Import";
        public const string Pay = Default + ".Pay";
        public const string Hold = Default + ".Hold";
        public const string Release = Default + ".Release";
    }

    #endregion ReimbursementLedger

    #region BacklogLedger

    public static class BacklogLedger
    {
        public const string Default = GroupName + ".BacklogLedger";
        public const string Create = Default + ".Create";
    }

    #endregion BacklogLedger

    #region Paygroup

    public static class PayGroup
    {
        public const string Default = GroupName + ".PayGroup";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
        /// <summary>
        /// Active and InActive are separate strings, "CompBenefitsSvc.PayGroup.Active" and
        /// "CompBenefitsSvc.PayGroup.InActive".
        /// </summary>
        public const string Active = Default + ".Active";
        public const string InActive = Default + ".InActive";
    }

    #endregion Paygroup

    #region PayRun

    public static class PayRun
    {
        public const string Default = GroupName + ".PayRun";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
        /// <summary>
        /// These four are literal strings, not built from Default or GroupName. DownloadBankSheet
        /// is "CompBenefitsSvc.DownloadBankSheet", with no ".PayRun" segment, and a change to
        /// GroupName would not reach them.
        /// </summary>
        public const string DownloadBankSheet = "CompBenefitsSvc.DownloadBankSheet";
        public const string DownloadReceipt = "CompBenefitsSvc.DownloadReceipt";
        public const string DownloadPaySlip = "CompBenefitsSvc.DownloadPaySlip";
        public const string ResendPaySlip = "CompBenefitsSvc.ResendPaySlip";
    }

    #endregion PayRun

    #region PaySlip

    public static class PaySlip
    {
        /// <summary>
        /// PaySlip.Default differs from both PayRun.DownloadPaySlip and
        /// SpecialPayrollPermission.DownloadPaySlip. The three names are three separate strings.
        /// </summary>
        public const string Default = GroupName + ".PaySlip";
        public const string Create = Default + ".Create";
        public const string Edit = Default + ".Edit";
        public const string Delete = Default + ".Delete";
    }

    #endregion PaySlip
}
