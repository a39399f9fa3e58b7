/*
 * Tests DTO validation for loan records, loan applications, deduction ledgers and leave-encashment
 * ledgers through the shared ModuleFixture. After each change it asserts the exact message list or
 * error codes. The loan-record rules depend on whether the disbursement date is in the past:
 * opening balance and disbursement channel are rejected for current or future dates, and an
 * opening balance is required for past ones. The remaining tests call the enum and attachment
 * mapping helpers directly, including an advance-pay status conversion that compares a release
 * date with the current time.
 */
using Xunit;
using ZENVELIX.CompBenefitsSvc.AdvancePays;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.DeductionLedgers;
using ZENVELIX.CompBenefitsSvc.EmployeeLoanApplications;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.CompBenefitsSvc.LeaveEncashmentLedgers;
using ZENVELIX.CompBenefitsSvc.LoanManagements.LoanRecords;
using ZENVELIX.CompBenefitsSvc.ReimbursementLedgers;
using ZENVELIX.Common.Exceptions;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.Tests;

[Collection(ModuleCollection.Name)]
public class LoansLedgersTests(ModuleFixture module)
{
    /// <summary>
    /// Builds a fixed-monthly-amount repayment plan with only the installment amount set.
    /// </summary>
    private static LoanRepaymentCalculationObject Repayment(decimal installment) =>
        new() { RepaymentMode = RepaymentCalculationModeEnum.ByFixedMonthlyAmount, InstallmentAmount = installment };

    [Fact]
    public async Task Loan_record_input_follows_the_disbursement_date_rules()
    {
        // The current time counts as current, so no opening balance is needed, and an installment
        // of 100 is below the loan amount of 1000.
        var today = new LoanRecordCreateDto { DisbursementDate = DateTime.UtcNow, LoanAmount = 1000, RepaymentCalculations = Repayment(100) };
        Assert.Empty(await module.Messages(today));

        // For a current date, the opening balance of 500, the channel value 1 and the missing
        // repayment plan each add one message, in this order.
        today.IsWithOpeningBalance = true;
        today.OpeningBalance = 500;
        today.DisbursementChannel = (DisbursementChannelEnum)1;
        today.RepaymentCalculations = null;
        Assert.Equal(new[]
        {
            "Opening balance is not allowed when disbursement date is current or future.",
            "Disbursement channel must be NotApplicable or null when disbursement date is current or future.",
            "Repayment calculations are required."
        }, await module.Messages(today));

        // A past date with loan 1000, opening balance 1200 and installment 1100. The opening
        // balance above the loan amount is reported twice under the same code, and the installment
        // above the loan amount adds a third code.
        var past = new LoanRecordCreateDto
        {
            DisbursementDate = DateTime.UtcNow.AddMonths(-2), LoanAmount = 1000, IsWithOpeningBalance = true,
            OpeningBalance = 1200, RepaymentCalculations = Repayment(1100)
        };
        Assert.Equal(new[]
        {
            "INVALID_LOAN_AMOUNT_WITH_OPENING_BALANCE", "INVALID_LOAN_AMOUNT_WITH_OPENING_BALANCE",
            "INVALID_INSTALLMENT_AMOUNT_WITH_LOAN_AMOUNT"
        }, (await module.Failures(past)).Select(f => f.ErrorCode));
        // An opening balance of 300 is now below the loan amount, but the installment of 400
        // exceeds it. Only the installment-versus-opening-balance code remains.
        past.OpeningBalance = 300;
        past.RepaymentCalculations = Repayment(400);
        Assert.Equal("INVALID_INSTALLMENT_AMOUNT_WITH_OPENING_BALANCE", Assert.Single(await module.Failures(past)).ErrorCode);

        var update = new LoanRecordUpdateDto { DisbursementDate = DateTime.UtcNow.AddDays(-1), LoanAmount = 1000 };
        // Yesterday counts as past, so the opening balance is required. The update DTO reports no
        // repayment message here, unlike the create DTO above.
        Assert.Equal(new[] { "Opening balance is mandatory when disbursement date is in the past." }, await module.Messages(update));
        update.IsWithOpeningBalance = true;
        // An opening balance equal to the loan amount of 1000 is accepted.
        update.OpeningBalance = 1000;
        Assert.Empty(await module.Messages(update));
    }

    [Fact]
    public async Task Loan_applications_are_checked_on_create_and_update()
    {
        var create = new CreateEmployeeLoanApplicationDto
        {
            EmployeeId = Guid.NewGuid(), LoanCategoryId = Guid.NewGuid(), AppliedLoanAmount = 5000,
            ExpectedDisbursementDate = new DateTime(2026, 5, 1), RepaymentStartDate = new DateTime(2026, 6, 1),
            RepaymentCalculation = new LoanRepaymentCalculationObject { RepaymentMode = RepaymentCalculationModeEnum.ByTenure, LoanTenure = 10, InstallmentAmount = 500 }
        };
        // The baseline is valid: repayment starts one month after the expected disbursement.
        Assert.Empty(await module.Messages(create));
        // Repayment now starts before disbursement. An applied amount of 500 equal to the
        // installment fails the strict "greater than" rule, and ByTenure with a tenure of 0 fails.
        create.RepaymentStartDate = new DateTime(2026, 4, 1);
        create.RepaymentCalculation.LoanTenure = 0;
        create.AppliedLoanAmount = 500;
        Assert.Equal(new[]
        {
            "RepaymentStartDate must be on or after ExpectedDisbursementDate.",
            "AppliedLoanAmount must be greater than RepaymentCalculation.InstallmentAmount.",
            "LoanTenure must be greater than 0 when RepaymentMode is ByTenure."
        }, await module.Messages(create));

        // An empty repayment plan fails only on the missing mode.
        var update = new UpdateEmployeeLoanApplicationDto { RepaymentCalculation = new LoanRepaymentCalculationObject() };
        Assert.Equal(new[] { "RepaymentMode must be specified." }, await module.Messages(update));
        update.RepaymentCalculation = Repayment(0);
        Assert.Equal(new[] { "InstallmentAmount must be greater than 0 when RepaymentMode is ByFixedMonthlyAmount." }, await module.Messages(update));
        // An update with no repayment plan passes, so the plan rules apply only when a plan is
        // given.
        Assert.Empty(await module.Messages(new UpdateEmployeeLoanApplicationDto()));
    }

    [Fact]
    public async Task Deduction_ledger_input_is_checked()
    {
        var ledger = new CreateDeductionLedger1Dto
        {
            DeductionTypeId = Guid.NewGuid(), DeductionComponentId = Guid.NewGuid(), DeductionAmount = 10,
            DeductionDate = DateTime.Today, DeductOn = DateTime.Today
        };
        Assert.Empty(await module.Messages(ledger));
        // An empty component id produces two messages, the generic not-empty text first and then
        // the custom one. The negative amount and the default DeductOn, reported as "Due on",
        // follow.
        ledger.DeductionComponentId = Guid.Empty;
        ledger.DeductionAmount = -1;
        ledger.DeductOn = default;
        Assert.Equal(new[] { "'Deduction Component Id' must not be empty.", "Deduction component id cannot be empty", "Deduction Amount cannot be empty or negative.", "Due on cannot be empty" },
            await module.Messages(ledger));

        var recordPay = new CreateDeductionRecordPayDto { PayMode = PayMethodEnum.BankTransfer };
        // Contains is used because BankTransfer may add other messages besides the bank-account
        // one.
        Assert.Contains("bank account cannot be empty when PayMode is BankTransfer.", await module.Messages(recordPay));
        recordPay.PayMode = PayMethodEnum.Cheque;
        // Cheque with no reference number produces only the reference-number message, and None
        // produces only the PayMode message.
        Assert.Equal(new[] { "ReferenceNumber cannot be empty when PayMode is Cash or Cheque." }, await module.Messages(recordPay));
        recordPay.PayMode = PayMethodEnum.None;
        Assert.Equal(new[] { "PayMode cannot be empty." }, await module.Messages(recordPay));

        // An amount of 0 also gets the "cannot be negative" message, so zero is rejected.
        Assert.Equal(new[] { "Deduction Amount cannot be negative." }, await module.Messages(new UpdateDeductionAmountDto { DeductionAmount = 0 }));
        // 257 characters is one more than the 256-character limit on Remarks.
        Assert.Equal(new[] { "Remarks cannot be more than 256 characters" },
            await module.Messages(new UpdateDeductionLedgerDto { Amount = 1, DeductOn = DateTime.Today, Remarks = new string('r', 257) }));
    }

    [Fact]
    public async Task Leave_encashment_ledger_needs_a_leave_and_days()
    {
        var ledger = new CreateLeaveEncashmentLedgerDto { LeaveDetails = new IdMultiLingualNamesDict { Id = Guid.NewGuid() }, NumberOfDays = 3 };
        Assert.Empty(await module.Messages(ledger));
        // An empty leave id and zero days each produce a "not valid" message that includes the
        // rejected value.
        ledger.LeaveDetails.Id = Guid.Empty;
        ledger.NumberOfDays = 0;
        var messages = await module.Messages(ledger);
        Assert.Contains($"Id '{Guid.Empty}' is not valid.", messages);
        Assert.Contains("Number of days '0' is not valid.", messages);
    }

    [Fact]
    public void Advance_pay_statuses_and_reimbursement_sources_convert_both_ways()
    {
        // For Approved, the release date decides the result: yesterday gives Approved and tomorrow
        // gives InFnF. Cancelled with no date gives New.
        Assert.Equal(AdvancePayFilterStatusEnum.Approved, AutoMapperHelperForEnums.ConvertAdvancePayStatus(AdvancePayStatusEnum.Approved, DateTime.UtcNow.AddDays(-1)));
        Assert.Equal(AdvancePayFilterStatusEnum.InFnF, AutoMapperHelperForEnums.ConvertAdvancePayStatus(AdvancePayStatusEnum.Approved, DateTime.UtcNow.AddDays(1)));
        Assert.Equal(AdvancePayFilterStatusEnum.New, AutoMapperHelperForEnums.ConvertAdvancePayStatus(AdvancePayStatusEnum.Cancelled, null));
        // Approved with no release date throws a release-date-not-found code, and an unknown
        // status throws a separate conversion code.
        Assert.Equal("CompBenefitsSvc:AdvancePay_Er0015_ReleaseDateNotFound",
            Assert.Throws<CustomBusinessException>(() => AutoMapperHelperForEnums.ConvertAdvancePayStatus(AdvancePayStatusEnum.Approved, null)).Code);
        Assert.Equal("CompBenefitsSvc:AdvancePay_Er0016_StatusConvertionIssue",
            Assert.Throws<CustomBusinessException>(() => AutoMapperHelperForEnums.ConvertAdvancePayStatus((AdvancePayStatusEnum)99, null)).Code);

        // These five statuses survive the trip to the filter enum and back with no release date.
        foreach (var status in new[] { AdvancePayStatusEnum.Draft, AdvancePayStatusEnum.Paid, AdvancePayStatusEnum.Liquidated, AdvancePayStatusEnum.InDispute, AdvancePayStatusEnum.Rejected })
        {
            Assert.Equal(status, AutoMapperHelperForEnums.ConvertAdvancePayStatusBack(AutoMapperHelperForEnums.ConvertAdvancePayStatus(status, null)));
        }
        // InFnF converts back to Approved, and an unknown filter value throws.
        Assert.Equal(AdvancePayStatusEnum.Approved, AutoMapperHelperForEnums.ConvertAdvancePayStatusBack(AdvancePayFilterStatusEnum.InFnF));
        Assert.Throws<CustomBusinessException>(() => AutoMapperHelperForEnums.ConvertAdvancePayStatusBack((AdvancePayFilterStatusEnum)99));

        // Each DataSource value maps to a DTO member with the same name and number, and maps back
        // to itself.
        foreach (var source in Enum.GetValues<DataSource>())
        {
            var dto = AutoMapperHelperForEnums.MapDataSourceForReimbursement(source);
            Assert.Equal(source.ToString(), dto.ToString());
            Assert.Equal((int)source, (int)dto);
            Assert.Equal(source, AutoMapperHelperForEnums.MapDataSourceForReimbursement(dto));
        }
        // Values outside either enum throw NotImplementedException, not a business exception.
        Assert.Throws<NotImplementedException>(() => AutoMapperHelperForEnums.MapDataSourceForReimbursement((DataSource)99));
        Assert.Throws<NotImplementedException>(() => AutoMapperHelperForEnums.MapDataSourceForReimbursement((ReimbursmentDataSourceEnumDto)99));
    }

    /// <summary>
    /// A derived attachment type with an extra Owner property that only the mapping callback fills
    /// in. It shows the callback receives both the new object and the source DTO.
    /// </summary>
    private class SlipObj : AttachmentBaseObj
    {
        public string Owner { get; set; }
    }

    [Fact]
    public void Attachment_mapping_copies_fields_and_resolves_the_mime_type()
    {
        var dto = new AttachmentBaseDto { Id = "a1", FileName = "slip.pdf", Description = "March" };
        var obj = AttachmentMapper.MapToAttachmentObj<SlipObj, AttachmentBaseDto>(dto, (o, d) => o.Owner = d.Id + "-owner");

        Assert.Equal(("a1", "slip.pdf", "March", "a1-owner"), (obj.Id, obj.FileName, obj.Description, obj.Owner));
        // The MIME type comes from the ".pdf" extension. An unknown extension or no extension at
        // all leaves MimeType null.
        Assert.Equal("application/pdf", obj.MimeType.ContentType);
        Assert.Null(AttachmentMapper.MapToAttachmentObj<SlipObj, AttachmentBaseDto>(new AttachmentBaseDto { FileName = "slip.zzz9" }).MimeType);
        Assert.Null(AttachmentMapper.MapToAttachmentObj<SlipObj, AttachmentBaseDto>(new AttachmentBaseDto { FileName = "README" }).MimeType);
        // A null DTO throws ArgumentNullException, and a whitespace-only file name throws
        // ArgumentException.
        Assert.Throws<ArgumentNullException>(() => AttachmentMapper.MapToAttachmentObj<SlipObj, AttachmentBaseDto>(null));
        Assert.Throws<ArgumentException>(() => AttachmentMapper.MapToAttachmentObj<SlipObj, AttachmentBaseDto>(new AttachmentBaseDto { FileName = " " }));
    }
}
