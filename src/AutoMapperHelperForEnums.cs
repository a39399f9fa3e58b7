/*
 * Static two-way conversions between domain enums and their filter or DTO counterparts. Advance
 * pay status maps to a filter status, using the release date as a second input. It maps back from
 * the filter status alone, so the round trip does not restore every value. Reimbursement data
 * sources map one to one over seven named cases. Any value without a case throws.
 */
using System;
using ZENVELIX.Common.Exceptions;
using ZENVELIX.CompBenefitsSvc.AdvancePays;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.ReimbursementLedgers;

namespace ZENVELIX.CompBenefitsSvc
{
    /// <summary>
    /// Holds no state. Every method is a pure switch except ConvertAdvancePayStatus, which also
    /// reads the current UTC clock.
    /// </summary>
    public static class AutoMapperHelperForEnums
    {
        #region AdvancePay

        /// <summary>
        /// Draft, Paid, Liquidated and InDispute keep their names. Approved splits on releaseOn: a
        /// release time at or before now gives Approved, and a later one gives InFnF. Example: with
        /// now at 12:00, a releaseOn of 11:00 gives Approved and one of 13:00 gives InFnF.
        /// </summary>
        public static AdvancePayFilterStatusEnum ConvertAdvancePayStatus(AdvancePayStatusEnum payStatusEnum, DateTime? releaseOn)
        {
            switch (payStatusEnum)
            {
                case AdvancePayStatusEnum.Draft:
                    return AdvancePayFilterStatusEnum.Draft;

                case AdvancePayStatusEnum.Approved:
                    // The comparison is against DateTime.UtcNow and ignores DateTimeKind, so
                    // releaseOn is read as UTC. An Approved pay with a null releaseOn falls
                    // through to the throw below.
                    if (releaseOn != null && releaseOn <= DateTime.UtcNow)
                    {
                        return AdvancePayFilterStatusEnum.Approved;
                    }
                    else if (releaseOn != null && releaseOn > DateTime.UtcNow)
                    {
                        return AdvancePayFilterStatusEnum.InFnF;
                    }
                    else { throw new CustomBusinessException("CompBenefitsSvc:AdvancePay_Er0015_ReleaseDateNotFound"); }

                // Rejected and Cancelled both become New, so the filter status cannot tell them
                // apart.
                case AdvancePayStatusEnum.Rejected:
                case AdvancePayStatusEnum.Cancelled:
                    return AdvancePayFilterStatusEnum.New;

                case AdvancePayStatusEnum.Paid:
                    return AdvancePayFilterStatusEnum.Paid;

                case AdvancePayStatusEnum.Liquidated:
                    return AdvancePayFilterStatusEnum.Liquidated;

                case AdvancePayStatusEnum.InDispute:
                    return AdvancePayFilterStatusEnum.InDispute;

                // Reached by any status without a case above, such as an undefined integer cast to
                // the enum.
                default:
                    throw new CustomBusinessException("CompBenefitsSvc:AdvancePay_Er0016_StatusConvertionIssue");
            }
        }

        /// <summary>
        /// Reverse of ConvertAdvancePayStatus, taking no date. New comes back as Rejected, so a
        /// Cancelled pay converted out and back returns as Rejected. Approved and InFnF both return
        /// Approved.
        /// </summary>
        public static AdvancePayStatusEnum ConvertAdvancePayStatusBack(AdvancePayFilterStatusEnum filterStatusEnum)
        {
            switch (filterStatusEnum)
            {
                case AdvancePayFilterStatusEnum.Draft:
                    return AdvancePayStatusEnum.Draft;

                case AdvancePayFilterStatusEnum.New:
                    return AdvancePayStatusEnum.Rejected;

                case AdvancePayFilterStatusEnum.Approved:
                case AdvancePayFilterStatusEnum.InFnF:
                    return AdvancePayStatusEnum.Approved;

                case AdvancePayFilterStatusEnum.InDispute:
                    return AdvancePayStatusEnum.InDispute;

                case AdvancePayFilterStatusEnum.Paid:
                    return AdvancePayStatusEnum.Paid;

                case AdvancePayFilterStatusEnum.Liquidated:
                    return AdvancePayStatusEnum.Liquidated;

                default:
                    throw new CustomBusinessException("CompBenefitsSvc:AdvancePay_Er0016_StatusConvertionIssue");
            }
        }

        #endregion AdvancePay

        #region Reimbursement

        /// <summary>
        /// Each DataSource case maps to the DTO value of the same name. Any other value, such as an
        /// undefined cast, throws NotImplementedException.
        /// </summary>
        public static ReimbursmentDataSourceEnumDto MapDataSourceForReimbursement(DataSource dataSource)
        {
            switch (dataSource)
            {
                case DataSource.NotApplicable:

                    return ReimbursmentDataSourceEnumDto.NotApplicable;

                case DataSource.SystemGenerated:
                    return ReimbursmentDataSourceEnumDto.SystemGenerated;

                case DataSource.FileImport:
                    return ReimbursmentDataSourceEnumDto.FileImport;

                case DataSource.Manual:
                    return ReimbursmentDataSourceEnumDto.Manual;

                case DataSource.FromLedger:
                    return ReimbursmentDataSourceEnumDto.FromLedger;

                case DataSource.ApplicationByEmployee:
                    return ReimbursmentDataSourceEnumDto.ApplicationByEmployee;

                case DataSource.ApplicationByManager:
                    return ReimbursmentDataSourceEnumDto.ApplicationByManager;

                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Overload taking the DTO enum. It is the exact inverse of the one above over the same
        /// seven names, so a mapped value round-trips unchanged.
        /// </summary>
        public static DataSource MapDataSourceForReimbursement(ReimbursmentDataSourceEnumDto dataSource)
        {
            switch (dataSource)
            {
                case ReimbursmentDataSourceEnumDto.NotApplicable:
                    return DataSource.NotApplicable;

                case ReimbursmentDataSourceEnumDto.SystemGenerated:
                    return DataSource.SystemGenerated;

                case ReimbursmentDataSourceEnumDto.FileImport:
                    return DataSource.FileImport;

                case ReimbursmentDataSourceEnumDto.Manual:
                    return DataSource.Manual;

                case ReimbursmentDataSourceEnumDto.FromLedger:
                    return DataSource.FromLedger;

                case ReimbursmentDataSourceEnumDto.ApplicationByEmployee:
                    return DataSource.ApplicationByEmployee;

                case ReimbursmentDataSourceEnumDto.ApplicationByManager:
                    return DataSource.ApplicationByManager;

                default:
                    throw new NotImplementedException();
            }
        }

        #endregion Reimbursement
    }
}
