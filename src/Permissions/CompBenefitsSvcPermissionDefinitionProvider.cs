/*
 * Declares the permission names for this service's payroll, ledger, loan, bank-setup and related
 * features in ABP's permission system. All of them sit in one group as a two-level tree: a parent
 * permission for each feature area and child permissions for the actions within it. ABP picks up
 * the provider and calls Define while building its permission definitions. Nothing here checks or
 * grants a permission; it only declares the names that authorization checks and role grants refer
 * to. Each display name is a localizable key resolved through the L helper, and every entry is
 * marked usable on both host and tenant sides.
 */
using ZENVELIX.CompBenefitsSvc.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace ZENVELIX.CompBenefitsSvc.Permissions;

/// <summary>
/// Deriving from PermissionDefinitionProvider is what lets ABP's conventional registration find
/// this class. It keeps no fields because everything it builds goes into the context passed to
/// Define.
/// </summary>
public class CompBenefitsSvcPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// Builds the definitions in place on the supplied context. Each AddChild is called on the
    /// definition its parent's AddPermission returned, so a child can only be declared after its
    /// parent. Children are never given children of their own, so the tree is at most two levels
    /// deep under the group.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // The group name must be unique across all providers in the application, because ABP
        // refuses to add a second group with the same name. Another module that wants to add
        // entries here has to fetch this group with GetGroup instead of adding it again. The group
        // is only a container for display and is not itself a grantable permission.
        var group = context.AddGroup("CompBenefitsSvc", 
                L("Permission:CompBenefitsSvc"));

        // Authorization checks match these name strings exactly. Renaming one breaks every check
        // that uses the old name, and grants already stored under the old name no longer match.
        // Parents are kept in locals only so their children can be attached to them.
        var backlogLedgerPermission = group.AddPermission("CompBenefitsSvc.BacklogLedger", L("Permission:BacklogLedger"), multiTenancySide: MultiTenancySides.Both);
        // Names follow the pattern CompBenefitsSvc.Feature.Action, and the display key mirrors
        // them as Permission:Feature.Action. Each key must exist in the localization resource, or
        // the permission UI shows the raw key instead of a label.
        backlogLedgerPermission.AddChild("CompBenefitsSvc.BacklogLedger.Create", L("Permission:BacklogLedger.Create"), multiTenancySide: MultiTenancySides.Both);


        // AirTicket defines only Process and RecordPay below the parent, with no Create, Edit or
        // Delete names. Any action without its own child name can only be gated by the parent
        // permission.
        var airTicketPermission = group.AddPermission("CompBenefitsSvc.AirTicket", L("Permission:AirTicket"), multiTenancySide: MultiTenancySides.Both);
        airTicketPermission.AddChild("CompBenefitsSvc.AirTicket.Process", L("Permission:AirTicket.Process"), multiTenancySide: MultiTenancySides.Both);
        airTicketPermission.AddChild("CompBenefitsSvc.AirTicket.RecordPay", L("Permission:AirTicket.RecordPay"), multiTenancySide: MultiTenancySides.Both);


        // The return value is discarded because no children are attached. AnnualLeaveSettlement is
        // therefore a single grantable permission with nothing finer beneath it.
        group.AddPermission("CompBenefitsSvc.AnnualLeaveSettlement", L("Permission:AnnualLeaveSettlement"), multiTenancySide: MultiTenancySides.Both);

        // The company and employee bank setup blocks declare the same four action suffixes, but
        // the full names differ. Granting CompanyBankSetups.SetSalaryAccount therefore never
        // grants EmployeeBankSetups.SetSalaryAccount, and the reverse is also true.
        var companyBankSetupsPermission = group.AddPermission("CompBenefitsSvc.CompanyBankSetups", L("Permission:CompanyBankSetups"), multiTenancySide: MultiTenancySides.Both);
        companyBankSetupsPermission.AddChild("CompBenefitsSvc.CompanyBankSetups.Create", L("Permission:CompanyBankSetups.Create"), multiTenancySide: MultiTenancySides.Both);
        companyBankSetupsPermission.AddChild("CompBenefitsSvc.CompanyBankSetups.Edit", L("Permission:CompanyBankSetups.Edit"), multiTenancySide: MultiTenancySides.Both);
        companyBankSetupsPermission.AddChild("CompBenefitsSvc.CompanyBankSetups.Delete", L("Permission:CompanyBankSetups.Delete"), multiTenancySide: MultiTenancySides.Both);
        companyBankSetupsPermission.AddChild("CompBenefitsSvc.CompanyBankSetups.SetSalaryAccount", L("Permission:CompanyBankSetups.SetSalaryAccount"), multiTenancySide: MultiTenancySides.Both);

        // DeductionLedger declares View as a child separate from the parent permission. A role can
        // hold the parent without View or View without the other actions, depending on what is
        // granted.
        var deductionLedgerPermission = group.AddPermission("CompBenefitsSvc.DeductionLedger", L("Permission:DeductionLedger"), multiTenancySide: MultiTenancySides.Both);
        deductionLedgerPermission.AddChild("CompBenefitsSvc.DeductionLedger.Create", L("Permission:DeductionLedger.Create"), multiTenancySide: MultiTenancySides.Both);
        deductionLedgerPermission.AddChild("CompBenefitsSvc.DeductionLedger.Edit", L("Permission:DeductionLedger.Edit"), multiTenancySide: MultiTenancySides.Both);
        deductionLedgerPermission.AddChild("CompBenefitsSvc.DeductionLedger.Delete", L("Permission:DeductionLedger.Delete"), multiTenancySide: MultiTenancySides.Both);
        deductionLedgerPermission.AddChild("CompBenefitsSvc.DeductionLedger.View", L("Permission:DeductionLedger.View"), multiTenancySide: MultiTenancySides.Both);
        // RecordPay also appears under several other ledgers. Each one is a distinct full name, so
        // rights to record payment are granted per feature, not once for the whole service.
        deductionLedgerPermission.AddChild("CompBenefitsSvc.DeductionLedger.RecordPay", L("Permission:DeductionLedger.RecordPay"), multiTenancySide: MultiTenancySides.Both);

        // EarningLedger has the same Create, Edit, Delete and RecordPay actions as DeductionLedger
        // but no View child.
        var earningLedgerPermission = group.AddPermission("CompBenefitsSvc.EarningLedger", L("Permission:EarningLedger"), multiTenancySide: MultiTenancySides.Both);
        earningLedgerPermission.AddChild("CompBenefitsSvc.EarningLedger.Create", L("Permission:EarningLedger.Create"), multiTenancySide: MultiTenancySides.Both);
        earningLedgerPermission.AddChild("CompBenefitsSvc.EarningLedger.Edit", L("Permission:EarningLedger.Edit"), multiTenancySide: MultiTenancySides.Both);
        earningLedgerPermission.AddChild("CompBenefitsSvc.EarningLedger.Delete", L("Permission:EarningLedger.Delete"), multiTenancySide: MultiTenancySides.Both);
        earningLedgerPermission.AddChild("CompBenefitsSvc.EarningLedger.RecordPay", L("Permission:EarningLedger.RecordPay"), multiTenancySide: MultiTenancySides.Both);

        // This block mirrors CompanyBankSetups action for action, including SetSalaryAccount. A
        // change to one of these blocks usually needs matching checks for the other.
        var employeeBankSetupsPermission = group.AddPermission("CompBenefitsSvc.EmployeeBankSetups", L("Permission:EmployeeBankSetups"), multiTenancySide: MultiTenancySides.Both);
        employeeBankSetupsPermission.AddChild("CompBenefitsSvc.EmployeeBankSetups.Create", L("Permission:EmployeeBankSetups.Create"), multiTenancySide: MultiTenancySides.Both);
        employeeBankSetupsPermission.AddChild("CompBenefitsSvc.EmployeeBankSetups.Edit", L("Permission:EmployeeBankSetups.Edit"), multiTenancySide: MultiTenancySides.Both);
        employeeBankSetupsPermission.AddChild("CompBenefitsSvc.EmployeeBankSetups.Delete", L("Permission:EmployeeBankSetups.Delete"), multiTenancySide: MultiTenancySides.Both);
        employeeBankSetupsPermission.AddChild("CompBenefitsSvc.EmployeeBankSetups.SetSalaryAccount", L("Permission:EmployeeBankSetups.SetSalaryAccount"), multiTenancySide: MultiTenancySides.Both);

        // EmployeeSalarySetups declares Create and Edit only. No Delete name exists under it.
        var employeeSalarySetupsPermission = group.AddPermission("CompBenefitsSvc.EmployeeSalarySetups", L("Permission:EmployeeSalarySetups"), multiTenancySide: MultiTenancySides.Both);
        employeeSalarySetupsPermission.AddChild("CompBenefitsSvc.EmployeeSalarySetups.Create", L("Permission:EmployeeSalarySetups.Create"), multiTenancySide: MultiTenancySides.Both);
        employeeSalarySetupsPermission.AddChild("CompBenefitsSvc.EmployeeSalarySetups.Edit", L("Permission:EmployeeSalarySetups.Edit"), multiTenancySide: MultiTenancySides.Both);

        // The separate Release and RecordPay children let releasing an encashment and recording
        // its payment be granted to different roles.
        var encashmentLedgerPermission = group.AddPermission("CompBenefitsSvc.EncashmentLedger", L("Permission:EncashmentLedger"),multiTenancySide: MultiTenancySides.Both);
        encashmentLedgerPermission.AddChild("CompBenefitsSvc.EncashmentLedger.Release", L("Permission:EncashmentLedger.Release"), multiTenancySide: MultiTenancySides.Both);
        encashmentLedgerPermission.AddChild("CompBenefitsSvc.EncashmentLedger.View", L("Permission:EncashmentLedger.View"), multiTenancySide: MultiTenancySides.Both);
        encashmentLedgerPermission.AddChild("CompBenefitsSvc.EncashmentLedger.RecordPay", L("Permission:EncashmentLedger.RecordPay"), multiTenancySide: MultiTenancySides.Both);

        // The local eOSBSetup keeps its unusual casing. It is used only to attach the single
        // Update child.
        var eOSBSetup = group.AddPermission("CompBenefitsSvc.EOSBSetup", L("Permission:EOSBSetup"), multiTenancySide: MultiTenancySides.Both);
        eOSBSetup.AddChild("CompBenefitsSvc.EOSBSetup.Update", L("Permission:EOSBSetup.Update"), multiTenancySide: MultiTenancySides.Both);

        // FnFSettlement declares five action children: Download, RecordPay, ReleasePay, Process
        // and View. Their names are independent of the similarly named children under other
        // features.
        var fnFSettlementPermission = group.AddPermission("CompBenefitsSvc.FnFSettlement", L("Permission:FnFSettlement"), multiTenancySide: MultiTenancySides.Both);
        fnFSettlementPermission.AddChild("CompBenefitsSvc.FnFSettlement.Download", L("Permission:FnFSettlement.Download"), multiTenancySide: MultiTenancySides.Both);
        fnFSettlementPermission.AddChild("CompBenefitsSvc.FnFSettlement.RecordPay", L("Permission:FnFSettlement.RecordPay"), multiTenancySide: MultiTenancySides.Both);
        fnFSettlementPermission.AddChild("CompBenefitsSvc.FnFSettlement.ReleasePay", L("Permission:FnFSettlement.ReleasePay"), multiTenancySide: MultiTenancySides.Both);
        fnFSettlementPermission.AddChild("CompBenefitsSvc.FnFSettlement.Process", L("Permission:FnFSettlement.Process"), multiTenancySide: MultiTenancySides.Both);
        fnFSettlementPermission.AddChild("CompBenefitsSvc.FnFSettlement.View", L("Permission:FnFSettlement.View"), multiTenancySide: MultiTenancySides.Both);
        
        // Activating and deactivating a GOSI branch share the single ActiveInactive name, so
        // whoever holds it can do both. PayGroup below splits the same idea into two names.
        var gosiBranchesPermission = group.AddPermission("CompBenefitsSvc.GosiBranches", L("Permission:GosiBranches"), multiTenancySide: MultiTenancySides.Both);
        gosiBranchesPermission.AddChild("CompBenefitsSvc.GosiBranches.Create", L("Permission:GosiBranches.Create"), multiTenancySide: MultiTenancySides.Both);
        gosiBranchesPermission.AddChild("CompBenefitsSvc.GosiBranches.Edit", L("Permission:GosiBranches.Edit"), multiTenancySide: MultiTenancySides.Both);
        gosiBranchesPermission.AddChild("CompBenefitsSvc.GosiBranches.Delete", L("Permission:GosiBranches.Delete"), multiTenancySide: MultiTenancySides.Both);
        gosiBranchesPermission.AddChild("CompBenefitsSvc.GosiBranches.ActiveInactive", L("Permission:GosiBranches.ActiveInactive"), multiTenancySide: MultiTenancySides.Both);

        // GosiManagements declares Create, WageRevise and Terminate. It has no Edit or Delete
        // children.
        var gosiManagementsPermission = group.AddPermission("CompBenefitsSvc.GosiManagements", L("Permission:GosiManagements"), multiTenancySide: MultiTenancySides.Both);
        gosiManagementsPermission.AddChild("CompBenefitsSvc.GosiManagements.Create", L("Permission:GosiManagements.Create"), multiTenancySide: MultiTenancySides.Both);
        gosiManagementsPermission.AddChild("CompBenefitsSvc.GosiManagements.WageRevise", L("Permission:GosiManagements.WageRevise"), multiTenancySide: MultiTenancySides.Both);
        gosiManagementsPermission.AddChild("CompBenefitsSvc.GosiManagements.Terminate", L("Permission:GosiManagements.Terminate"), multiTenancySide: MultiTenancySides.Both);

        // The permission names use the singular GosiPayment, but the display keys use the plural
        // Permission:GosiPayments. The localization resource must hold the plural keys, and
        // authorization checks must use the singular names.
        var gosiPayment = group.AddPermission("CompBenefitsSvc.GosiPayment", L("Permission:GosiPayments"), multiTenancySide: MultiTenancySides.Both);
        gosiPayment.AddChild("CompBenefitsSvc.GosiPayment.RecordPay", L("Permission:GosiPayments.RecordPay"), multiTenancySide: MultiTenancySides.Both);

        // SalaryComponent and SalaryTemplate share Create, Edit and Delete. Only SalaryTemplate
        // also declares Clone.
        var salaryComponent = group.AddPermission("CompBenefitsSvc.SalaryComponent", L("Permission:SalaryComponent"), multiTenancySide: MultiTenancySides.Both);
        salaryComponent.AddChild("CompBenefitsSvc.SalaryComponent.Create", L("Permission:SalaryComponent.Create"), multiTenancySide: MultiTenancySides.Both);
        salaryComponent.AddChild("CompBenefitsSvc.SalaryComponent.Edit", L("Permission:SalaryComponent.Edit"), multiTenancySide: MultiTenancySides.Both);
        salaryComponent.AddChild("CompBenefitsSvc.SalaryComponent.Delete", L("Permission:SalaryComponent.Delete"), multiTenancySide: MultiTenancySides.Both);

        // Clone is its own name, so copying a template can be granted without Create, even though
        // it produces a new template.
        var salaryTemplate = group.AddPermission("CompBenefitsSvc.SalaryTemplate", L("Permission:SalaryTemplate"), multiTenancySide: MultiTenancySides.Both);
        salaryTemplate.AddChild("CompBenefitsSvc.SalaryTemplate.Create", L("Permission:SalaryTemplate.Create"), multiTenancySide: MultiTenancySides.Both);
        salaryTemplate.AddChild("CompBenefitsSvc.SalaryTemplate.Edit", L("Permission:SalaryTemplate.Edit"), multiTenancySide: MultiTenancySides.Both);
        salaryTemplate.AddChild("CompBenefitsSvc.SalaryTemplate.Delete", L("Permission:SalaryTemplate.Delete"), multiTenancySide: MultiTenancySides.Both);
        salaryTemplate.AddChild("CompBenefitsSvc.SalaryTemplate.Clone", L("Permission:SalaryTemplate.Clone"), multiTenancySide: MultiTenancySides.Both);

        // Active and InActive are two separate names here, so a role can be allowed to activate a
        // pay group without being allowed to deactivate one.
        var payGroup = group.AddPermission("CompBenefitsSvc.PayGroup", L("Permission:PayGroup"), multiTenancySide: MultiTenancySides.Both);
        payGroup.AddChild("CompBenefitsSvc.PayGroup.Create", L("Permission:PayGroup.Create"), multiTenancySide: MultiTenancySides.Both);
        payGroup.AddChild("CompBenefitsSvc.PayGroup.Edit", L("Permission:PayGroup.Edit"), multiTenancySide: MultiTenancySides.Both);
        payGroup.AddChild("CompBenefitsSvc.PayGroup.Delete", L("Permission:PayGroup.Delete"), multiTenancySide: MultiTenancySides.Both);
        payGroup.AddChild("CompBenefitsSvc.PayGroup.Active", L("Permission:PayGroup.Active"), multiTenancySide: MultiTenancySides.Both);
        payGroup.AddChild("CompBenefitsSvc.PayGroup.InActive", L("Permission:PayGroup.InActive"), multiTenancySide: MultiTenancySides.Both);

        // Loans declares eight children. Prepayment editing and deleting, pausing and resuming,
        // recording payment and rolling back are all separate from the basic Create, Edit and
        // Delete.
        var loans = group.AddPermission("CompBenefitsSvc.Loans", L("Permission:Loans"), multiTenancySide: MultiTenancySides.Both);
        loans.AddChild("CompBenefitsSvc.Loans.Create", L("Permission:Loans.Create"), multiTenancySide: MultiTenancySides.Both);
        loans.AddChild("CompBenefitsSvc.Loans.Edit", L("Permission:Loans.Edit"), multiTenancySide: MultiTenancySides.Both);
        loans.AddChild("CompBenefitsSvc.Loans.Delete", L("Permission:Loans.Delete"), multiTenancySide: MultiTenancySides.Both);
        loans.AddChild("CompBenefitsSvc.Loans.PauseResume", L("Permission:Loans.PauseResume"), multiTenancySide: MultiTenancySides.Both);
        loans.AddChild("CompBenefitsSvc.Loans.PrepaymentEdit", L("Permission:Loans.PrepaymentEdit"), multiTenancySide: MultiTenancySides.Both);
        loans.AddChild("CompBenefitsSvc.Loans.PrepaymentDelete", L("Permission:Loans.PrepaymentDelete"), multiTenancySide: MultiTenancySides.Both);
        loans.AddChild("CompBenefitsSvc.Loans.RecordPay", L("Permission:Loans.RecordPay"), multiTenancySide: MultiTenancySides.Both);
        loans.AddChild("CompBenefitsSvc.Loans.RollBack", L("Permission:Loans.RollBack"), multiTenancySide: MultiTenancySides.Both);

        // LoansCategory uses a single OpenClose child for both directions of the toggle, in the
        // same way as GosiBranches.ActiveInactive.
        var loansCategory = group.AddPermission("CompBenefitsSvc.LoansCategory", L("Permission:LoansCategory"), multiTenancySide: MultiTenancySides.Both);
        loansCategory.AddChild("CompBenefitsSvc.LoansCategory.Create", L("Permission:LoansCategory.Create"), multiTenancySide: MultiTenancySides.Both);
        loansCategory.AddChild("CompBenefitsSvc.LoansCategory.Edit", L("Permission:LoansCategory.Edit"), multiTenancySide: MultiTenancySides.Both);
        loansCategory.AddChild("CompBenefitsSvc.LoansCategory.Delete", L("Permission:LoansCategory.Delete"), multiTenancySide: MultiTenancySides.Both);
        loansCategory.AddChild("CompBenefitsSvc.LoansCategory.OpenClose", L("Permission:LoansCategory.OpenClose"), multiTenancySide: MultiTenancySides.Both);

        // AdvancePays separates actions on the advance itself (Create, Edit, Delete) from its
        // processing stage (Process, ProcessEdit) and from payment recording (RecordPayProcess,
        // RecordPayEdit).
        var advancePay = group.AddPermission("CompBenefitsSvc.AdvancePays", L("Permission:AdvancePays"), multiTenancySide: MultiTenancySides.Both);
        advancePay.AddChild("CompBenefitsSvc.AdvancePays.Create", L("Permission:AdvancePays.Create"), multiTenancySide: MultiTenancySides.Both);
        advancePay.AddChild("CompBenefitsSvc.AdvancePays.Edit", L("Permission:AdvancePays.Edit"), multiTenancySide: MultiTenancySides.Both);
        advancePay.AddChild("CompBenefitsSvc.AdvancePays.Delete", L("Permission:AdvancePays.Delete"), multiTenancySide: MultiTenancySides.Both);
        advancePay.AddChild("CompBenefitsSvc.AdvancePays.Process", L("Permission:AdvancePays.Process"), multiTenancySide: MultiTenancySides.Both);
        advancePay.AddChild("CompBenefitsSvc.AdvancePays.ProcessEdit", L("Permission:AdvancePays.ProcessEdit"), multiTenancySide: MultiTenancySides.Both);
        advancePay.AddChild("CompBenefitsSvc.AdvancePays.RecordPayProcess", L("Permission:AdvancePays.RecordPayProcess"), multiTenancySide: MultiTenancySides.Both);
        advancePay.AddChild("CompBenefitsSvc.AdvancePays.RecordPayEdit", L("Permission:AdvancePays.RecordPayEdit"), multiTenancySide: MultiTenancySides.Both);

        // The configuration entry is a separate top-level parent, not a child of AdvancePays.
        // Holding AdvancePays grants nothing here, and holding this grants nothing there.
        var advancePayConfiguration = group.AddPermission("CompBenefitsSvc.AdvancePaysConfiguration", L("Permission:AdvancePaysConfiguration"), multiTenancySide: MultiTenancySides.Both);
        advancePayConfiguration.AddChild("CompBenefitsSvc.AdvancePaysConfiguration.Create", L("Permission:AdvancePaysConfiguration.Create"), multiTenancySide: MultiTenancySides.Both);
        advancePayConfiguration.AddChild("CompBenefitsSvc.AdvancePaysConfiguration.ActiveInactive", L("Permission:AdvancePaysConfiguration.ActiveInactive"), multiTenancySide: MultiTenancySides.Both);

        // UpdateProcess is distinct from both Process and Edit, so changing an already processed
        // payroll can be granted separately from running one.
        var payrollsPermission = group.AddPermission("CompBenefitsSvc.Payrolls", L("Permission:Payrolls"), multiTenancySide: MultiTenancySides.Both);
        payrollsPermission.AddChild("CompBenefitsSvc.Payrolls.Create", L("Permission:Payrolls.Create"), multiTenancySide: MultiTenancySides.Both);
        payrollsPermission.AddChild("CompBenefitsSvc.Payrolls.Edit", L("Permission:Payrolls.Edit"), multiTenancySide: MultiTenancySides.Both);
        payrollsPermission.AddChild("CompBenefitsSvc.Payrolls.Delete", L("Permission:Payrolls.Delete"), multiTenancySide: MultiTenancySides.Both);
        payrollsPermission.AddChild("CompBenefitsSvc.Payrolls.Process", L("Permission:Payrolls.Process"), multiTenancySide: MultiTenancySides.Both);
        payrollsPermission.AddChild("CompBenefitsSvc.Payrolls.UpdateProcess", L("Permission:Payrolls.UpdateProcess"), multiTenancySide: MultiTenancySides.Both);

        // ReimbursementLedger has the widest set of action names among the ledgers, including
        // Import, Pay, Hold and Release.
        var reimbursementLedger = group.AddPermission("CompBenefitsSvc.ReimbursementLedger", L("Permission:ReimbursementLedger"), multiTenancySide: MultiTenancySides.Both);
        reimbursementLedger.AddChild("CompBenefitsSvc.ReimbursementLedger.Create", L("Permission:ReimbursementLedger.Create"), multiTenancySide: MultiTenancySides.Both);
        reimbursementLedger.AddChild("CompBenefitsSvc.ReimbursementLedger.Edit", L("Permission:ReimbursementLedger.Edit"), multiTenancySide: MultiTenancySides.Both);
        reimbursementLedger.AddChild("CompBenefitsSvc.ReimbursementLedger.Delete", L("Permission:ReimbursementLedger.Delete"), multiTenancySide: MultiTenancySides.Both);
        reimbursementLedger.AddChild("CompBenefitsSvc.ReimbursementLedger.Import", L("Permission:ReimbursementLedger.Import"), multiTenancySide: MultiTenancySides.Both);
        reimbursementLedger.AddChild("CompBenefitsSvc.ReimbursementLedger.Pay", L("Permission:ReimbursementLedger.Pay"), multiTenancySide: MultiTenancySides.Both);
        reimbursementLedger.AddChild("CompBenefitsSvc.ReimbursementLedger.Hold", L("Permission:ReimbursementLedger.Hold"), multiTenancySide: MultiTenancySides.Both);
        reimbursementLedger.AddChild("CompBenefitsSvc.ReimbursementLedger.Release", L("Permission:ReimbursementLedger.Release"), multiTenancySide: MultiTenancySides.Both);

        // AttendanceDataForPayroll follows the basic Create, Edit and Delete pattern.
        var attendanceDataForPayroll = group.AddPermission("CompBenefitsSvc.AttendanceDataForPayroll", L("Permission:AttendanceDataForPayroll"), multiTenancySide: MultiTenancySides.Both);
        attendanceDataForPayroll.AddChild("CompBenefitsSvc.AttendanceDataForPayroll.Create", L("Permission:AttendanceDataForPayroll.Create"), multiTenancySide: MultiTenancySides.Both);
        attendanceDataForPayroll.AddChild("CompBenefitsSvc.AttendanceDataForPayroll.Edit", L("Permission:AttendanceDataForPayroll.Edit"), multiTenancySide: MultiTenancySides.Both);
        attendanceDataForPayroll.AddChild("CompBenefitsSvc.AttendanceDataForPayroll.Delete", L("Permission:AttendanceDataForPayroll.Delete"), multiTenancySide: MultiTenancySides.Both);

        // PaymentRelease, PaymentRecord and PaySlip each declare the same three CRUD children
        // under their own parent.
        var paymentReleasePermission = group.AddPermission("CompBenefitsSvc.PaymentRelease", L("Permission:PaymentRelease"), multiTenancySide: MultiTenancySides.Both);
        paymentReleasePermission.AddChild("CompBenefitsSvc.PaymentRelease.Create", L("Permission:PaymentRelease.Create"), multiTenancySide: MultiTenancySides.Both);
        paymentReleasePermission.AddChild("CompBenefitsSvc.PaymentRelease.Edit", L("Permission:PaymentRelease.Edit"), multiTenancySide: MultiTenancySides.Both);
        paymentReleasePermission.AddChild("CompBenefitsSvc.PaymentRelease.Delete", L("Permission:PaymentRelease.Delete"), multiTenancySide: MultiTenancySides.Both);

        // These names differ from the RecordPay children of the ledgers above. Holding
        // PaymentRecord.Create does not grant any Feature.RecordPay name.
        var paymentRecordPermission = group.AddPermission("CompBenefitsSvc.PaymentRecord", L("Permission:PaymentRecord"), multiTenancySide: MultiTenancySides.Both);
        paymentRecordPermission.AddChild("CompBenefitsSvc.PaymentRecord.Create", L("Permission:PaymentRecord.Create"), multiTenancySide: MultiTenancySides.Both);
        paymentRecordPermission.AddChild("CompBenefitsSvc.PaymentRecord.Edit", L("Permission:PaymentRecord.Edit"), multiTenancySide: MultiTenancySides.Both);
        paymentRecordPermission.AddChild("CompBenefitsSvc.PaymentRecord.Delete", L("Permission:PaymentRecord.Delete"), multiTenancySide: MultiTenancySides.Both);

        // PaySlip management here is separate from PayRun.DownloadPaySlip and ResendPaySlip below,
        // which are declared under a different parent.
        var paySlipPermission = group.AddPermission("CompBenefitsSvc.PaySlip", L("Permission:PaySlip"), multiTenancySide: MultiTenancySides.Both);
        paySlipPermission.AddChild("CompBenefitsSvc.PaySlip.Create", L("Permission:PaySlip.Create"), multiTenancySide: MultiTenancySides.Both);
        paySlipPermission.AddChild("CompBenefitsSvc.PaySlip.Edit", L("Permission:PaySlip.Edit"), multiTenancySide: MultiTenancySides.Both);
        paySlipPermission.AddChild("CompBenefitsSvc.PaySlip.Delete", L("Permission:PaySlip.Delete"), multiTenancySide: MultiTenancySides.Both);

        // PayRun's Create, Edit and Delete children follow the usual Feature.Action naming.
        var payRun = group.AddPermission("CompBenefitsSvc.PayRun", L("Permission:PayRun"), multiTenancySide: MultiTenancySides.Both);
        payRun.AddChild("CompBenefitsSvc.PayRun.Create", L("Permission:PayRun.Create"), multiTenancySide: MultiTenancySides.Both);
        payRun.AddChild("CompBenefitsSvc.PayRun.Edit", L("Permission:PayRun.Edit"), multiTenancySide: MultiTenancySides.Both);
        payRun.AddChild("CompBenefitsSvc.PayRun.Delete", L("Permission:PayRun.Delete"), multiTenancySide: MultiTenancySides.Both);
        // These four children leave the PayRun segment out of their names. Checks must use strings
        // such as CompBenefitsSvc.DownloadBankSheet exactly as written here, while their display
        // keys still read Permission:PayRun.DownloadBankSheet. In the tree they remain children of
        // PayRun whatever their names say.
        payRun.AddChild("CompBenefitsSvc.DownloadBankSheet", L("Permission:PayRun.DownloadBankSheet"), multiTenancySide: MultiTenancySides.Both);
        payRun.AddChild("CompBenefitsSvc.DownloadReceipt", L("Permission:PayRun.DownloadReceipt"), multiTenancySide: MultiTenancySides.Both);
        payRun.AddChild("CompBenefitsSvc.DownloadPaySlip", L("Permission:PayRun.DownloadPaySlip"), multiTenancySide: MultiTenancySides.Both);
        payRun.AddChild("CompBenefitsSvc.ResendPaySlip", L("Permission:PayRun.ResendPaySlip"), multiTenancySide: MultiTenancySides.Both);

        // This is a single permission with children, not a separate group, so all of its children
        // still live in the CompBenefitsSvc group.
        var specialPayrollPermission = group.AddPermission("CompBenefitsSvc.SpecialPayrollPermission", L("Permission:SpecialPayrollPermission"), multiTenancySide: MultiTenancySides.Both);
        // Release, Import, HoldAndRevert and Execute are separate names, so each stage of a
        // special payroll can be granted to different roles.
        specialPayrollPermission.AddChild("CompBenefitsSvc.SpecialPayrollPermission.Release", L("Permission:SpecialPayrollPermission.Release"), multiTenancySide: MultiTenancySides.Both);
        specialPayrollPermission.AddChild("CompBenefitsSvc.SpecialPayrollPermission.Import", L("Permission:SpecialPayrollPermission.Import"), multiTenancySide: MultiTenancySides.Both);
        specialPayrollPermission.AddChild("CompBenefitsSvc.SpecialPayrollPermission.HoldAndRevert", L("Permission:SpecialPayrollPermission.HoldAndRevert"), multiTenancySide: MultiTenancySides.Both);
        specialPayrollPermission.AddChild("CompBenefitsSvc.SpecialPayrollPermission.Execute", L("Permission:SpecialPayrollPermission.Execute"), multiTenancySide: MultiTenancySides.Both);
        // These download names include the SpecialPayrollPermission segment, so they do not
        // collide with the PayRun download children above. ABP rejects duplicate permission names
        // when it builds the definitions.
        specialPayrollPermission.AddChild("CompBenefitsSvc.SpecialPayrollPermission.DownloadBankSheet", L("Permission:SpecialPayrollPermission.DownloadBankSheet"), multiTenancySide: MultiTenancySides.Both);
        specialPayrollPermission.AddChild("CompBenefitsSvc.SpecialPayrollPermission.DownloadPaySlip", L("Permission:SpecialPayrollPermission.DownloadPaySlip"), multiTenancySide: MultiTenancySides.Both);
        specialPayrollPermission.AddChild("CompBenefitsSvc.SpecialPayrollPermission.View", L("Permission:SpecialPayrollPermission.View"), multiTenancySide: MultiTenancySides.Both);
        // WorkFlowAction is the last special payroll child. Like View above, it is granted
        // independently of the parent and of the other children.
        specialPayrollPermission.AddChild("CompBenefitsSvc.SpecialPayrollPermission.WorkFlowAction", L("Permission:SpecialPayrollPermission.WorkFlowAction"), multiTenancySide: MultiTenancySides.Both);



        // PerdayCalculation declares a single Update action below its parent.
        var perdayCalculation = group.AddPermission("CompBenefitsSvc.PerdayCalculation", L("Permission:PerdayCalculation"), multiTenancySide: MultiTenancySides.Both);
        perdayCalculation.AddChild("CompBenefitsSvc.PerdayCalculation.Update", L("Permission:PerdayCalculation.Update"), multiTenancySide: MultiTenancySides.Both);


        // VisaProcess declares a single Process child, following the same one-action pattern as
        // EOSBSetup and PerdayCalculation.
        var visaProcess = group.AddPermission("CompBenefitsSvc.VisaProcess", L("Permission:VisaProcess"), multiTenancySide: MultiTenancySides.Both);
        visaProcess.AddChild("CompBenefitsSvc.VisaProcess.Process", L("Permission:VisaProcess.Process"), multiTenancySide: MultiTenancySides.Both);
        

    }

    /// <summary>
    /// Returns a LocalizableString tied to CompBenefitsSvcResource with the given key. It stores
    /// only the resource type and key; the text is looked up when a display name is rendered, so a
    /// missing key only shows when the permission is displayed, not when this provider runs.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<CompBenefitsSvcResource>(name);
    }
}
