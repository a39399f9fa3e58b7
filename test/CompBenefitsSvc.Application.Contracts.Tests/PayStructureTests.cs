/*
 * Tests the pay-structure rules by feeding DTOs to the shared module's validators through
 * `module.Messages` and comparing the returned messages, in order, with the expected text. Along
 * the way they check three mappings: the monthly pay-detail mapper, the resolved pay-run date
 * helpers, and the uniqueness helpers the pay-map validators rely on. Each test first builds an
 * input that passes, then changes only the fields under test, so every message can be traced to
 * one change.
 */
using Xunit;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.CompanyPayGroups.PayGroups;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STBasicEarnings;
using ZENVELIX.CompBenefitsSvc.CompanySalaryTemplates.SalaryTemplates.STEarningTypes.STEarnings;
using ZENVELIX.CompBenefitsSvc.DtoValidators;
using ZENVELIX.CompBenefitsSvc.EmployeePayMaps.PayMaps;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.Tests;

/// <summary>
/// All test classes in this collection share one `ModuleFixture`, so the expected texts come from
/// the same localizer.
/// </summary>
[Collection(ModuleCollection.Name)]
public class PayStructureTests(ModuleFixture module)
{
    [Fact]
    public async Task Pay_group_input_is_checked_and_its_calendar_mapped()
    {
        var create = new CreatePayGroupDto { PayMode = PayMethodEnum.BankTransfer, NewJoineePayrollRule = NewJoineePayrollRuleEnum.AttendanceCutoff };
        Assert.Empty(await module.Messages(create));
        // 42 is cast so the value falls outside the listed pay methods and trips the bounds rule.
        create.PayMode = (PayMethodEnum)42;
        create.NewJoineePayrollRule = NewJoineePayrollRuleEnum.None;
        // `Assert.Equal` on a sequence also checks order: the pay-mode message must come before
        // the rule message.
        Assert.Equal(new[]
        {
            "You can't send values outside the bounds of listed paymethod options.",
            "NewJoineePayrollRule must be either AttendanceCutoff or PayrunStartDate. None is not allowed."
        }, await module.Messages(create));
        // Exactly one message is expected here: Cash is a listed pay method, and `None` is the
        // rule value the create check rejects.
        var update = new UpdatePayGroupDto { PayMode = PayMethodEnum.Cash, NewJoineePayrollRule = NewJoineePayrollRuleEnum.None };
        Assert.Single(await module.Messages(update));

        var calculation = new MonthlySalaryCalculation();
        // Days 21 and 25 are cast straight to day-of-month values, and the mapper turns the single
        // start day into an attendance period.
        var detail = new CreateMonthlyPayDetailDto
        {
            AttendancePeriodStart = (DaysOfMonthEnum)21, PayRunDate = (DaysOfMonthEnum)25, PaymentReleaseOn = DaysOfMonthEnum.First,
            PerDaySalaryCalculationOn = calculation, FirstPayPeriod = new DateTime(2026, 1, 1)
        }.DtoToDomainMapper();
        Assert.Equal((DaysOfMonthEnum)21, detail.AttendancePeriod.FromDate);
        // Only the start day is supplied, so the period's end stays at its default.
        Assert.Equal(default, detail.AttendancePeriod.ToDate);
        Assert.Equal(((DaysOfMonthEnum)25, DaysOfMonthEnum.First), (detail.PayRunDate, detail.PaymentReleaseOn));
        // `Assert.Same` proves the mapper hands over the same calculation instance rather than a
        // new one.
        Assert.Same(calculation, detail.PerDaySalaryCalculationOn);
        Assert.Equal(new DateTime(2026, 1, 1), detail.FirstPayPeriod);
    }

    [Fact]
    public void Pay_run_dates_come_from_a_monthly_pay_period_only()
    {
        var period = new DatePeriodObj();
        var resolved = new PaymentOptionsResolvedEntity
        {
            PayFrequency = TimePeriodEnum.Monthly,
            MonthlyDetails = new MonthlyPaymentOptionsResolved
            {
                AttendancePeriod = period, PayRunDate = new DateTime(2026, 3, 25), PaymentReleaseDate = new DateTime(2026, 3, 28)
            }
        };
        // `Assert.Same` proves the attendance period passes through by reference.
        Assert.Same(period, AutomapperHelper.MapAttendancePeriodFromResolved(resolved));
        Assert.Equal(new DateTime(2026, 3, 25), AutomapperHelper.MapPayRunDateFromResolved(resolved));
        Assert.Equal(new DateTime(2026, 3, 28), AutomapperHelper.MapPayReleaseDateFromResolved(resolved));

        // With any frequency but Monthly, each of the three helpers must throw
        // `NotImplementedException`.
        resolved.PayFrequency = TimePeriodEnum.BiWeekly;
        Assert.Throws<NotImplementedException>(() => AutomapperHelper.MapAttendancePeriodFromResolved(resolved));
        Assert.Throws<NotImplementedException>(() => AutomapperHelper.MapPayRunDateFromResolved(resolved));
        Assert.Throws<NotImplementedException>(() => AutomapperHelper.MapPayReleaseDateFromResolved(resolved));
    }

    /// <summary>
    /// Only the component id is set, which is all the duplicate check reads.
    /// </summary>
    private static CreateSTEarningDto Earning(Guid componentId) =>
        new() { TypeComponentIdPair = new GuidPair { ComponentId = componentId } };

    private static CalculationConfiguration Calculation(CalculationTypeEnum type, decimal flat = 0) => new() { CalculationType = type, FlatAmount = flat };

    [Fact]
    public async Task Pay_map_input_follows_the_salary_structure_rules()
    {
        var payMap = new CreateUpdatePayMapDto
        {
            SalaryStructureOn = SalaryStructureEnum.BasicBased, IsCTCModifiable = true,
            Basic = new CreateSTBasicEarningDto { AmountCalculation = Calculation(CalculationTypeEnum.Flat_Amount) },
            Earnings = new List<CreateSTEarningDto> { Earning(Guid.NewGuid()), Earning(Guid.NewGuid()) }
        };
        Assert.Empty(await module.Messages(payMap));

        // Three violations are introduced at once, and their messages must appear in this order.
        payMap.Basic.AmountCalculation = Calculation(CalculationTypeEnum.Percentage);
        payMap.IsCTCModifiable = false;
        var id = Guid.NewGuid();
        payMap.Earnings = new List<CreateSTEarningDto> { Earning(id), Earning(id) };
        Assert.Equal(new[]
        {
            "Basic cannot be a percentage when the salary structure is Basic-based.",
            "CTC must stay modifiable when the salary structure is Basic-based.",
            "Earnings has a repeated ComponentId."
        }, await module.Messages(payMap));

        // Under CTCBased a flat basic of 60000 equal to an annual CTC of 60000 fails, so the flat
        // amount must be strictly lower.
        payMap = new CreateUpdatePayMapDto
        {
            SalaryStructureOn = SalaryStructureEnum.CTCBased, EmployeeAnnualCTC = 60000,
            Basic = new CreateSTBasicEarningDto { AmountCalculation = Calculation(CalculationTypeEnum.Flat_Amount, 60000) }
        };
        Assert.Equal(new[] { "Label:FlatAmount must be less than Label:EmployeeAnnualCTC." }, await module.Messages(payMap));
        payMap.EmployeeAnnualCTC = 0;
        payMap.Basic.AmountCalculation.FlatAmount = 0;
        // `Contains` is used because other messages may also appear when both values are 0.
        Assert.Contains("Employee annual CTC must not be empty.", await module.Messages(payMap));

        // The revision DTO is checked against the same Basic-based rules as the create/update pay
        // map.
        var revision = new CreateRevisionPayMapDto
        {
            SalaryStructureOn = SalaryStructureEnum.BasicBased, IsCTCModifiable = false,
            Basic = new CreateSTBasicEarningDto { AmountCalculation = Calculation(CalculationTypeEnum.Flat_Amount) }
        };
        Assert.Equal(new[] { "CTC must stay modifiable when the salary structure is Basic-based." }, await module.Messages(revision));
        revision.Basic.AmountCalculation = Calculation(CalculationTypeEnum.Percentage);
        Assert.Contains("Basic cannot be a percentage when the salary structure is Basic-based.", await module.Messages(revision));

        // An empty `BasicAmount` string counts as empty, and "LOAN" and "loan" count as the same
        // short code.
        var simple = new CreateSimplePayMapDto
        {
            SalaryStructureOn = SalaryStructureEnum.Earning, BasicAmount = "", PaygroupShortCode = "PG1",
            Deductions = new List<TypeComponentCalculation> { new() { ComponentShortCode = "LOAN" }, new() { ComponentShortCode = "loan" } }
        };
        Assert.Equal(new[] { "Basic Amount must not be empty.", "Deductions has a repeated ComponentShortcode." }, await module.Messages(simple));
    }

    [Fact]
    public void Uniqueness_helpers_skip_blank_and_missing_values()
    {
        // A null list counts as unique.
        Assert.True(PayMapValidationHelper.HasUniqueComponentIds<CreateSTEarningDto>(null));
        // Two earnings with no component id still pass, so missing ids are not compared.
        Assert.True(PayMapValidationHelper.HasUniqueComponentIds(new List<CreateSTEarningDto> { new(), new() }));
        // A null and an empty short code are both skipped.
        Assert.True(PayMapValidationHelper.HasUniqueComponentShortCodes(new List<TypeComponentCalculation> { new(), new() { ComponentShortCode = "" } }));
        // "A" and "a" clash, so short codes are compared without regard to case.
        Assert.False(PayMapValidationHelper.HasUniqueComponentShortCodes(new List<TypeComponentCalculation> { new() { ComponentShortCode = "A" }, new() { ComponentShortCode = "a" } }));
    }
}
