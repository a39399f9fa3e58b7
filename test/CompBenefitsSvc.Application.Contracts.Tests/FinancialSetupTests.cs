/*
 * Tests the financial-setup DTOs. Each input test starts from a valid object, taken from a
 * default-data factory or built by hand, and asserts that it yields no messages. It then breaks
 * fields one at a time and asserts the exact messages or error codes that come back through the
 * shared ModuleFixture. Assert.Equal on arrays fixes both the text and the order in which the
 * validators report. Other tests check that the default-data factories return fresh objects and
 * link social-insurance formulas to the earning types and compensations they are given. They also
 * check that frequency enums convert between DTO and domain forms and throw BusinessException for
 * values with no counterpart.
 */
using Volo.Abp;
using Xunit;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSBasicEarnings;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes.CFSDeductions;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSEarningTypes.CFSEarnings;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes.CFSPerquisites;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes.CFSReimbursements;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSICompensations;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances;
using ZENVELIX.CompBenefitsSvc.EOSBTypes;
using ZENVELIX.CompBenefitsSvc.Enums;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;
using DeductionMap = ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSDeductionTypes.CFSDeductions.AutomapperHelper;
using PerqMap = ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSPerquisiteTypes.CFSPerquisites.AutomapperHelper;
using ReimbMap = ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSReimbursementTypes.CFSReimbursements.AutomapperHelper;
using SIMap = ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSocialInsuranceTypes.CFSSocialInsurances.AutomapperHelper;

namespace ZENVELIX.CompBenefitsSvc.Tests;

/// <summary>
/// The collection attribute makes this class share one ModuleFixture instance with every other
/// class in the "module" collection, so the ABP module starts only once. xUnit passes that instance
/// in through the primary constructor.
/// </summary>
[Collection(ModuleCollection.Name)]
public class FinancialSetupTests(ModuleFixture module)
{
    /// <summary>
    /// Builds a one-language name map keyed "en", the shape these DTOs use for Name and
    /// NameInPayslip.
    /// </summary>
    private static Dictionary<string, NameProperty> Names(string name) => new() { ["en"] = new NameProperty { Name = name } };

    [Fact]
    public async Task Earning_setup_input_is_checked()
    {
        // The untouched default earning must pass, so each later message can be traced to the
        // field that was changed.
        Assert.Empty(await module.Messages(CFSEarningDefaultData.GetBasicData()));

        var earning = CFSEarningDefaultData.GetBasicData();
        // The three messages arrive in the order payslip name, short code, correction entry name.
        // That is the validators' order, not the order in which the fields are set here.
        earning.ShortCode = "ab";
        earning.NameInPayslip = new();
        earning.CorrectionEntryName = new();
        Assert.Equal(new[]
        {
            "Name in payslip must not be empty.",
            "Short code 'ab' is not valid.",
            "Correction entry name must not be empty."
        }, await module.Messages(earning));

        // A fresh default keeps earlier changes out of this check. Because HasCorrectionEntry is
        // false, the empty correction entry name is accepted. The only failure left is the
        // two-letter Arabic name, reported under the property name "Name_ar".
        earning = CFSEarningDefaultData.GetBasicData();
        earning.HasCorrectionEntry = false;
        earning.CorrectionEntryName = new();
        earning.Name["ar"] = new NameProperty { Name = "ab" };
        var failure = Assert.Single(await module.Failures(earning));
        Assert.Equal("Name_ar", failure.PropertyName);

        var type = CFSEarningTypeDefaultData.GetBasicData();
        // A NotAssigned pay type produces only the pay-type message.
        type.PayType = PayTypeEnum.NotAssigned;
        Assert.Equal(new[] { "You have to choose a pay type." }, await module.Messages(type));
        var basic = CFSBasicEarningDefaultData.GetDefaultData();
        Assert.Empty(await module.Messages(basic));
        // The default basic earning passes, and changing its short code to "BASIC1" produces
        // exactly one message.
        basic.ShortCode = "BASIC1";
        Assert.Single(await module.Messages(basic));
    }

    [Fact]
    public async Task Deduction_setup_input_is_checked()
    {
        // The frequency option has its own validator, so it is checked separately as well as
        // through the deduction.
        var deduction = CFSDeductionDefaultData.GetBankChargesComponentData();
        Assert.Empty(await module.Messages(deduction));
        Assert.Empty(await module.Messages(deduction.FrequencyOption));

        deduction.FrequencyOption.FrequencyDetails.MonthlyFrequencyDetails = null;
        Assert.Contains("Monthly release cannot be empty when the reimbursement frequency is set to monthly",
            await module.Messages(deduction.FrequencyOption));
        // With OneTime selected and no monthly details, this is the only message, so a one-time
        // deduction still needs monthly release details.
        deduction.FrequencyOption.Frequency = CFSDeductionTimePeriodEnumDto.OneTime;
        Assert.Equal(new[] { "Monthly release cannot be empty when the reimbursement frequency is set to one time" },
            await module.Messages(deduction.FrequencyOption));

        // The lowercase short code "btc" produces exactly one message.
        deduction.ShortCode = "btc";
        Assert.Single(await module.Messages(deduction));
        var type = CFSDeductionTypeDefaultData.GetLOPData();
        Assert.Empty(await module.Messages(type));
        // A pay type of zero produces the same message as NotAssigned does for earnings.
        type.PayType = 0;
        Assert.Equal(new[] { "You have to choose a pay type." }, await module.Messages(type));
    }

    [Fact]
    public async Task Perquisite_setup_input_is_checked()
    {
        var perquisite = CFSPerquisiteDefaultData.GetEOSB();
        Assert.Empty(await module.Messages(perquisite));
        // A two-character French name breaks the 3-to-50 length rule, and the message includes the
        // offending value. Setting Name to null then replaces that message with "Name is
        // required.", while the payslip message stays.
        perquisite.Name["fr"] = new NameProperty { Name = "ab" };
        perquisite.NameInPayslip = new();
        Assert.Equal(new[] { "Name 'ab' must be 3 to 50 characters long.", "NameInPayslip must not be empty." },
            await module.Messages(perquisite));
        perquisite.Name = null;
        Assert.Equal(new[] { "Name is required.", "NameInPayslip must not be empty." }, await module.Messages(perquisite));

        // The update DTO fails only on the lowercase short code, and the test checks the error
        // code rather than the message text.
        var update = new UpdateCFSPerquisiteDto { Name = Names("Ticket"), NameInPayslip = Names("Ticket"), ShortCode = "eosb" };
        Assert.Equal("CompBenefitsSvc:00020", Assert.Single(await module.Failures(update)).ErrorCode);

        var schedule = new CFSPerqTimePeriodConfigurationDto
        {
            Frequency = CFSPerqTimePeriodEnumDto.Quarterly,
            FrequencyDetails = new CFSPerqTimePeriodDetailDto { MonthlyFrequencyDetails = new MonthlyConfigurationDetail() }
        };
        // A quarterly schedule that has only monthly details fails. Adding quarterly details makes
        // it pass even though the monthly details are still set, so extra details are not
        // rejected.
        Assert.Contains("Monthly release cannot be empty when the reimbursement frequency is set to quarterly",
            await module.Messages(schedule));
        schedule.FrequencyDetails.QuarterlyFrequencyDetails = new QuarterlyConfigurationDetail();
        Assert.Empty(await module.Messages(schedule));

        var type = CFSPerquisiteTypeDefaultData.GetTicket();
        Assert.Empty(await module.Messages(type));
        // An empty short code on the ticket type produces exactly one message.
        type.ShortCode = "";
        Assert.Single(await module.Messages(type));
    }

    [Fact]
    public async Task Reimbursement_setup_input_is_checked()
    {
        var schedule = new CFSReimbTimePeriodConfigurationDto
        {
            Frequency = CFSReimbTimePeriodEnumDto.Yearly,
            FrequencyDetails = new CFSReimbTimePeriodDetailDto()
        };
        // One schedule instance is shared by the reimbursement option and the release option.
        var reimbursement = new CreateCFSReimbursementDto
        {
            Name = Names("Fuel"), NameInPayslip = Names("Fuel"), ShortCode = "FUEL",
            ReimbursementFrequencyOption = schedule, ReleaseFrequencyOption = schedule
        };
        // The reimbursement passes as a whole, while the same schedule checked on its own fails on
        // the next line. The yearly-details rule is therefore only seen when the schedule object
        // itself is validated.
        Assert.Empty(await module.Messages(reimbursement));
        Assert.Contains("Monthly release cannot be empty when the reimbursement frequency is set to yearly",
            await module.Messages(schedule));
        schedule.FrequencyDetails.YearlyFrequencyDetails = new YearlyConfigurationDetail();
        Assert.Empty(await module.Messages(schedule));
        // With FrequencyDetails missing altogether, only the generic not-empty message appears and
        // no release message.
        Assert.Equal(new[] { "'Frequency Details' must not be empty." },
            await module.Messages(new CFSReimbTimePeriodConfigurationDto { Frequency = CFSReimbTimePeriodEnumDto.Monthly }));

        // The hyphen in "FUEL-1" produces one message, and so does the single-letter type short
        // code "F".
        reimbursement.ShortCode = "FUEL-1";
        Assert.Single(await module.Messages(reimbursement));
        Assert.Single(await module.Messages(new CreateCFSReimbursementTypeDto { ShortCode = "F" }));
    }

    /// <summary>
    /// Turns the default compensation data into DTOs with new Guid ids on each call. The ids let
    /// the test trace which compensation a breakup was linked to (see the GOAN check below).
    /// </summary>
    private static List<CFSSICompensationDto> Compensations() =>
        CFSSICompensationDefaultData.GetDefaultData()
            .Select(c => new CFSSICompensationDto { Id = Guid.NewGuid(), Name = c.Name, ShortCode = c.ShortCode }).ToList();

    [Fact]
    public async Task Social_insurance_setup_input_is_checked()
    {
        var gosi = CFSSocialInsuranceDefaultData.GetGosiComponents();
        // Blank earning types are enough here, because only the contribution fields are being
        // validated.
        gosi.ResolveDynamicProperties(new CFSEarningTypeDto(), new CFSEarningTypeDto(), Compensations());
        var expatriates = gosi.Single(g => g.ShortCode == "NGOSI");
        expatriates.IncludeContributionBreakups = true;
        Assert.Empty(await module.Messages(expatriates));
        var nationals = gosi.Single(g => g.ShortCode == "SGOSI");
        nationals.IncludeContributionBreakups = true;
        Assert.Empty(await module.Messages(nationals));

        // Equal min and max amounts break both of the paired range rules. An employer contribution
        // of 3 no longer matches the sum of the employer breakup percentages, so the third message
        // appears.
        expatriates.MinSubscriptionAmount = expatriates.MaxSubscriptionAmount;
        expatriates.EmployerContribution = 3f;
        Assert.Equal(new[]
        {
            "MinSubscriptionAmount must be less than MaxSubscriptionAmount",
            "MaxSubscriptionAmount must be greater than MinSubscriptionAmount",
            "When IncludeContributionBreakups is true, the sum of Employer Contribution Breakup percentages must equal the Employer Contribution percentage"
        }, await module.Messages(expatriates));

        var update = new UpdateCFSSocialInsuranceDto
        {
            ShortCode = "SGOSI", MinSubscriptionAmount = 1, MaxSubscriptionAmount = 2,
            IncludeContributionBreakups = true, EmployeeContribution = 9.75f, EmployerContribution = 0f
        };
        // With breakups switched on but no employee breakup given, the sum message comes before
        // the empty message. An employer contribution of 0 with no employer breakup raises
        // nothing.
        Assert.Equal(new[]
        {
            "When IncludeContributionBreakups is true, the sum of Employee Contribution Breakup percentages must equal the Employee Contribution percentage",
            "Employee Contribution Breakup cannot be empty when IncludeContributionBreakups is true"
        }, await module.Messages(update));
        // The copied SGOSI employee breakup is GOAN 9 plus GOUC 0.75, which makes 9.75 and matches
        // EmployeeContribution, so the update passes.
        update.EmployeeContributionBreakup = gosi.Single(g => g.ShortCode == "SGOSI").EmployeeContributionBreakup;
        Assert.Empty(await module.Messages(update));

        // The short code "go an", lowercase and with a space, produces exactly one message.
        Assert.Single(await module.Messages(new CreateCFSSICompensationDto { ShortCode = "go an" }));
        Assert.Empty(await module.Messages(CFSSocialInsuranceTypeDefaultData.GetGosiData()));
    }

    [Fact]
    public void Default_data_is_fresh_on_every_call_and_resolves_its_dynamic_parts()
    {
        // Changing a returned name does not affect the next call, which shows the factory builds
        // new objects every time.
        var first = CFSEarningDefaultData.GetOTData();
        first.First().Name["en"].Name = "changed";
        Assert.NotEqual("changed", CFSEarningDefaultData.GetOTData().First().Name["en"].Name);
        Assert.NotSame(CFSDeductionTypeDefaultData.GetLoanTypeData(), CFSDeductionTypeDefaultData.GetLoanTypeData());
        // The five deduction components have five different short codes.
        Assert.Equal(5, new[]
        {
            CFSDeductionDefaultData.GetSalaryWithheldComponentData(), CFSDeductionDefaultData.GetBankChargesComponentData(),
            CFSDeductionDefaultData.GetTicketComponentData(), CFSDeductionDefaultData.GetVisaComponentData(), CFSDeductionDefaultData.GetLOPData().First()
        }.Select(d => d.ShortCode).Distinct().Count());
        Assert.Equal(new[] { "EOSB", "AVT" }, new[] { CFSPerquisiteDefaultData.GetEOSB(), CFSPerquisiteDefaultData.GetAnnualVacayTktNM() }.Select(p => p.ShortCode));
        // GetAnnualVacayTktM has the Monetary benefit mode.
        Assert.Equal(BenefitModeEnum.Monetary, CFSPerquisiteDefaultData.GetAnnualVacayTktM().BenefitMode);
        Assert.Equal("EOSSA", EOSBTypeDefaultData.GetDefaultData().ShortCode);

        var basic = new CFSEarningTypeDto { Id = Guid.NewGuid(), Name = Names("Basic") };
        var housing = new CFSEarningTypeDto { Id = Guid.NewGuid(), Name = Names("Housing") };
        var compensations = Compensations();
        var gosi = CFSSocialInsuranceDefaultData.GetGosiComponents();
        // ResolveDynamicProperties fills the formulas and breakups in place, using the two earning
        // types and the compensations.
        gosi.ResolveDynamicProperties(basic, housing, compensations);

        var nationals = gosi.Single(g => g.ShortCode == "SGOSI");
        // The SGOSI subscription formula refers to basic first and housing second. Assert.Same
        // shows it holds housing's Name dictionary by reference.
        Assert.Equal(new[] { basic.Id, housing.Id }, nationals.SubscriptionFormula.Select(r => r.EarningTypeId));
        Assert.Same(housing.Name, nationals.SubscriptionFormula.Last().EarningTypeName);
        // The employee breakup is GOAN 9 and GOUC 0.75. The employer breakup sums to 11.75, and
        // its first entry carries the id of the GOAN compensation.
        Assert.Equal(new[] { ("GOAN", 9f), ("GOUC", 0.75f) }, nationals.EmployeeContributionBreakup.Select(b => (b.ShortCode, b.ContributionPercentage)));
        Assert.Equal(11.75f, nationals.EmployerContributionBreakup.Sum(b => b.ContributionPercentage));
        Assert.Equal(compensations.Single(c => c.ShortCode == "GOAN").Id, nationals.EmployerContributionBreakup.First().CompensationId);

        var expatriates = gosi.Single(g => g.ShortCode == "NGOSI");
        // NGOSI has no employee breakup and a single GOOH employer breakup.
        Assert.Null(expatriates.EmployeeContributionBreakup);
        Assert.Equal("GOOH", Assert.Single(expatriates.EmployerContributionBreakup).ShortCode);
    }

    /// <summary>
    /// Converts every value of the DTO enum to the domain enum and back, and expects the value it
    /// started with. A value the mapper cannot convert throws, which fails the test. The struct,
    /// Enum constraint is what allows Enum.GetValues&lt;TDto&gt;.
    /// </summary>
    private static void AssertRoundTrip<TDto, TDomain>(Func<TDto, TDomain> toDomain, Func<TDomain, TDto> back) where TDto : struct, Enum
    {
        foreach (var value in Enum.GetValues<TDto>())
        {
            Assert.Equal(value, back(toDomain(value)));
        }
    }

    [Fact]
    public void Frequencies_and_units_map_both_ways_and_unknown_values_throw()
    {
        // The deduction, perquisite and reimbursement helpers use one overloaded method name for
        // both directions. The social-insurance helper uses two separate methods.
        AssertRoundTrip<CFSDeductionTimePeriodEnumDto, TimePeriodEnum>(DeductionMap.MapFrequencyForDeduction, DeductionMap.MapFrequencyForDeduction);
        AssertRoundTrip<CFSPerqTimePeriodEnumDto, TimePeriodEnum>(PerqMap.MapFrequencyForPerq, PerqMap.MapFrequencyForPerq);
        AssertRoundTrip<CFSReimbTimePeriodEnumDto, TimePeriodEnum>(ReimbMap.MapFrequencyForReimb, ReimbMap.MapFrequencyForReimb);
        AssertRoundTrip<CFSSICalcBasedTimePeriodEnumDto, TimePeriodEnum>(SIMap.MapDtoEnumToDomainEnum, SIMap.MapDomainEnumToDtoEnum);
        // The social-insurance DTO value Monthly maps to the domain value Month, not Monthly. That
        // is why mapping the domain value Monthly back, a few lines below, throws.
        Assert.Equal(TimePeriodEnum.Month, SIMap.MapDtoEnumToDomainEnum(CFSSICalcBasedTimePeriodEnumDto.Monthly));
        // In the reimbursement import mapping, None becomes Once.
        Assert.Equal(Common.ReimbursementLedgers.ReimbursementPayFrequencyEnum.Once,
            ReimbMap.MapFrequencyForReimbImport(TimePeriodEnum.None));

        // Each of these has no counterpart in the target enum, and each throws BusinessException:
        // OneTime for reimbursement, 99 for deduction, Day for perquisite, and Monthly for social
        // insurance.
        Assert.Throws<BusinessException>(() => ReimbMap.MapFrequencyForReimb(TimePeriodEnum.OneTime));
        Assert.Throws<BusinessException>(() => DeductionMap.MapFrequencyForDeduction((CFSDeductionTimePeriodEnumDto)99));
        Assert.Throws<BusinessException>(() => PerqMap.MapFrequencyForPerq(TimePeriodEnum.Day));
        Assert.Throws<BusinessException>(() => SIMap.MapDomainEnumToDtoEnum(TimePeriodEnum.Monthly));

        // Only the details of the selected frequency survive the mapping. The monthly object is
        // passed through by reference, and the yearly details become null.
        var monthly = new MonthlyConfigurationDetail { DayOfMonth = DaysOfMonthEnum.First };
        var deduction = new CFSDeductionTimePeriodConfigurationDto
        {
            Frequency = CFSDeductionTimePeriodEnumDto.Monthly,
            FrequencyDetails = new CFSDeductionTimePeriodDetailDto { MonthlyFrequencyDetails = monthly, YearlyFrequencyDetails = new YearlyConfigurationDetail() }
        }.DtoToDomainMapper();
        Assert.Equal(TimePeriodEnum.Monthly, deduction.Frequency);
        Assert.Same(monthly, deduction.FrequencyDetails.MonthlyFrequencyDetails);
        Assert.Null(deduction.FrequencyDetails.YearlyFrequencyDetails);

        // A None frequency still produces a non-null FrequencyDetails object.
        var perq = new CFSPerqTimePeriodConfigurationDto { Frequency = CFSPerqTimePeriodEnumDto.None }.DtoToDomainMapper();
        Assert.Equal(TimePeriodEnum.None, perq.Frequency);
        Assert.NotNull(perq.FrequencyDetails);
        // HalfYearly keeps its half-yearly details and drops the monthly ones.
        var reimb = new CFSReimbTimePeriodConfigurationDto
        {
            Frequency = CFSReimbTimePeriodEnumDto.HalfYearly,
            FrequencyDetails = new CFSReimbTimePeriodDetailDto { HalfYearlyFrequencyDetails = new HalfYearlyConfigurationDetail(), MonthlyFrequencyDetails = monthly }
        }.DtoToDomainMapper();
        Assert.NotNull(reimb.FrequencyDetails.HalfYearlyFrequencyDetails);
        Assert.Null(reimb.FrequencyDetails.MonthlyFrequencyDetails);
        // The value 7 is outside the reimbursement enum, so DtoToDomainMapper throws
        // BusinessException.
        Assert.Throws<BusinessException>(() => new CFSReimbTimePeriodConfigurationDto { Frequency = (CFSReimbTimePeriodEnumDto)7 }.DtoToDomainMapper());

        // The period count passes through unchanged, and Daily maps to Day.
        var joining = new CFSSICalcBasedOnJoiningDateDto { NumberOfPeriod = 3, BasedOnUnit = CFSSICalcBasedTimePeriodEnumDto.Daily }.DtoToDomainMapper();
        Assert.Equal((3, TimePeriodEnum.Day), (joining.NumberOfPeriod, joining.BasedOnUnit));
    }
}
